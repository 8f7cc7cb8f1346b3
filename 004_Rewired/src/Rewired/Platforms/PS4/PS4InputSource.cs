/*
 * Wraps a native IL2CPP instance of the Rewired PS4 input source so managed code can drive it,
 * with each member forwarding to the runtime. The static constructor resolves the native class
 * once, runs its class initializer, and caches three field handles and thirteen method handles in
 * static readonly fields, which the instance members read from then on. Wrapped methods pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke, collect any native exception in an
 * out-pointer, and rethrow it as a managed exception before using the result. Field-backed
 * properties skip the runtime call and read or write object memory at the offset the runtime
 * reports for each handle. The nested ConnectionChanges wrapper uses the same invoke pattern for
 * event subscription, Reset and three static controller lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired.Platforms.Custom;

namespace Rewired.Platforms.PS4;

public sealed partial class PS4InputSource : CustomInputSource
{
    /// <summary>
    /// Invokes the native getter on the bound object with no arguments, then unboxes the returned
    /// object and reads it as a bool; the unbox runs only after the exception check, so it is
    /// reached only when the native call completed without throwing.
    /// </summary>
    public override unsafe bool isReady
    {
        get
        {
            // Receives the native exception pointer; it stays zero when the call succeeds, and
            // RaiseExceptionIfNecessary then has nothing to throw.
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // A null argument array is passed because the getter takes no parameters; base.Pointer
            // supplies the native this.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0, base.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Allocates a raw native instance and binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on that memory; skipping the
    /// invoke would leave an allocated object whose native constructor logic never ran.
    /// </summary>
    public unsafe PS4InputSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards Update to the native virtual override with no arguments, and any exception raised
    /// there surfaces here as a managed exception.
    /// </summary>
    public override unsafe void Update()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0, base.Pointer, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes the joystick to the native AssignController as a one-slot argument array holding the
    /// joystick's native pointer, so the native side receives the same object the wrapper refers
    /// to.
    /// </summary>
    public unsafe void AssignController(PS4InputSource.PS4Joystick joystick)
    {
        IntPtr num = default(IntPtr);
        // The single argument slot lives on the stack only for the synchronous invoke, so it needs
        // no pinning or freeing afterwards.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
        IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_AssignController_Private_Void_PS4Joystick_0, base.Pointer, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads the enabled flag through the native explicit implementation of the controller-assigner
    /// interface getter, unboxing the bool result the same way isReady does.
    /// </summary>
    public unsafe bool Enabled
    {
        get
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_get_Boolean_0, base.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Invokes the native Finalize override on the bound object with no arguments and rethrows any
    /// exception it raises.
    /// </summary>
    public unsafe void Finalize()
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(PS4InputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, base.Pointer, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The class handle has to be resolved first, because every field and method lookup below takes
    /// it as input; the lookups are keyed by assembly name, namespace and class name.
    /// </summary>
    static PS4InputSource()
    {
        Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.PS4", "PS4InputSource");
        // Class initialization runs the native static initializer before any handle lookup or
        // instance call can depend on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr);
        // Each property is tied to its native field by the string passed here, not by the
        // property's own name, so renaming a property does not change which field it reads.
        PS4InputSource.NativeFieldInfoPtr_Events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "xpQnUYlDhVLIZjACsjDhiwNeqHm");
        PS4InputSource.NativeFieldInfoPtr_IsSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "JMgvJaOvaPTdikZdkMMRdCoSiTq");
        PS4InputSource.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "OGPdMfJpwRsSVAGxJGrPBlthhPYj");
        // Methods are bound by the numeric token passed rather than by name; the tokens run
        // consecutively and follow the same order as the handle fields declared below.
        PS4InputSource.NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673312);
        PS4InputSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673313);
        PS4InputSource.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673314);
        PS4InputSource.NativeMethodInfoPtr_MapIndex_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673315);
        PS4InputSource.NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerConnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673316);
        PS4InputSource.NativeMethodInfoPtr_AssignController_Private_Void_PS4Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673317);
        PS4InputSource.NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673318);
        PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673319);
        PS4InputSource.NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_set_enabled_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673320);
        PS4InputSource.NativeMethodInfoPtr_HasController_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673321);
        PS4InputSource.NativeMethodInfoPtr_RemoveController_Private_Virtual_Final_New_Void_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673322);
        PS4InputSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673323);
        PS4InputSource.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, 100673324);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor goes through this one right after allocating.
    /// </summary>
    public PS4InputSource(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the native field holds a zero pointer, and otherwise a pooled wrapper for
    /// the object the field points to.
    /// </summary>
    public unsafe PS4InputSource.ConnectionChanges Events
    {
        get
        {
            // The field offset is asked of the runtime on every access and added to the object's
            // base address, then the pointer stored there is read directly.
            IntPtr fieldPointer = *(IntPtr*)((byte*)base.Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_Events));
            return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PS4InputSource.ConnectionChanges>(fieldPointer);
        }
        set
        {
            // Writes go through the write-barrier stub rather than a plain store so the native
            // garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IntPtr pointer = base.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_Events)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is stored natively as one byte, so any nonzero byte reads as true, and writes store
    /// exactly 1 or 0; no runtime call is made, so no exception check is needed.
    /// </summary>
    public unsafe bool IsSuspended
    {
        get
        {
            return *(sbyte*)((byte*)base.Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_IsSuspended)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)base.Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_IsSuspended)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same one-byte layout as IsSuspended at its own resolved offset; for example, a
    /// stored byte of 2 still reads as true, and writing true stores 1.
    /// </summary>
    public unsafe bool IsConnected
    {
        get
        {
            return *(sbyte*)((byte*)base.Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_IsConnected)) != 0;
        }
        set
        {
            *(sbyte*)((byte*)base.Pointer + (nint)(long)IL2CPP.il2cpp_field_get_offset(PS4InputSource.NativeFieldInfoPtr_IsConnected)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// These field handles are resolved once in the static constructor, and the properties turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Events;

    private static readonly IntPtr NativeFieldInfoPtr_IsSuspended;

    private static readonly IntPtr NativeFieldInfoPtr_IsConnected;

    /// <summary>
    /// Each method handle is passed straight to il2cpp_runtime_invoke by the wrapper that needs it,
    /// and stays fixed after the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapIndex_Private_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Private_Void_ControllerConnectedArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssignController_Private_Void_PS4Joystick_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Private_Void_ControllerDisconnectedArgs_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_get_enabled_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IControllerAssigner_set_enabled_Private_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasController_Private_Virtual_Final_New_Boolean_ControllerType_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Virtual_Final_New_Void_ControllerType_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    public partial class ConnectionChanges : Il2CppSystem.Object
    {
        /// <summary>
        /// Subscribes a handler by forwarding the Il2CppSystem.Action's native pointer to the
        /// native event adder, so the handler must be a native-side delegate rather than a plain
        /// managed one.
        /// </summary>
        [SpecialName]
        public unsafe void add_ControllerConnectedEvent(Il2CppSystem.Action<PS4InputSource.ConnectionChanges.ControllerConnectedArgs> value)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_ControllerConnectedArgs_0, base.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Mirrors the adder, handing the delegate's native pointer to the native remover for the
        /// connected event.
        /// </summary>
        [SpecialName]
        public unsafe void remove_ControllerConnectedEvent(Il2CppSystem.Action<PS4InputSource.ConnectionChanges.ControllerConnectedArgs> value)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_ControllerConnectedArgs_0, base.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Subscribes to the disconnected event the same way, taking a delegate typed on the
        /// disconnected arguments.
        /// </summary>
        [SpecialName]
        public unsafe void add_ControllerDisconnectedEvent(Il2CppSystem.Action<PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs> value)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_ControllerDisconnectedArgs_0, base.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Hands the delegate pointer to the native remover for the disconnected event and rethrows
        /// any native exception.
        /// </summary>
        [SpecialName]
        public unsafe void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<PS4InputSource.ConnectionChanges.ControllerDisconnectedArgs> value)
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_ControllerDisconnectedArgs_0, base.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native Reset on this instance with no arguments.
        /// </summary>
        public unsafe void Reset()
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_Reset_Public_Void_0, base.Pointer, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The native method is static, so IntPtr.Zero is passed where an instance would go; a zero
        /// result becomes null, and any other result becomes a pooled ControllerEntry wrapper.
        /// </summary>
        public static unsafe PS4InputSource.ConnectionChanges.ControllerEntry GetDefaultController()
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_GetDefaultController_Private_Static_ControllerEntry_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PS4InputSource.ConnectionChanges.ControllerEntry>(obj);
        }

        /// <summary>
        /// Uses the same static-call shape as GetDefaultController: there is no instance or
        /// argument, a zero result maps to null, and the result is wrapped through the object pool.
        /// </summary>
        public static unsafe PS4InputSource.ConnectionChanges.ControllerEntry GetActiveController()
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_GetActiveController_Private_Static_ControllerEntry_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PS4InputSource.ConnectionChanges.ControllerEntry>(obj);
        }

        /// <summary>
        /// Follows the same static pattern, so callers must handle a null return when the native
        /// lookup yields no entry.
        /// </summary>
        public static unsafe PS4InputSource.ConnectionChanges.ControllerEntry GetPrimaryController()
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PS4InputSource.ConnectionChanges.NativeMethodInfoPtr_GetPrimaryController_Private_Static_ControllerEntry_0, IntPtr.Zero, (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PS4InputSource.ConnectionChanges.ControllerEntry>(obj);
        }

        /// <summary>
        /// These are handles for native fields of ConnectionChanges, kept in the same static
        /// readonly form as the outer class's field handles.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoPtrField01;

        private static readonly IntPtr nativeFieldInfoPtrField02;

        private static readonly IntPtr nativeFieldInfoPtrField03;

        private static readonly IntPtr nativeFieldInfoPtrField04;

        private static readonly IntPtr nativeFieldInfoPtrField05;

        private static readonly IntPtr nativeFieldInfoPtrField06;

        private static readonly IntPtr nativeFieldInfoPtrField07;

        private static readonly IntPtr nativeFieldInfoPtrField08;

        private static readonly IntPtr nativeFieldInfoPtrField09;

        private static readonly IntPtr nativeEventsFieldPtr;

        private static readonly IntPtr nativeFieldInfoPtrField11;

        private static readonly IntPtr nativeFieldInfoPtrField12;

        private static readonly IntPtr nativeFieldInfoPtrField13;

        private static readonly IntPtr nativeFieldInfoPtrField14;

        private static readonly IntPtr nativeFieldInfoPtrField15;

        /// <summary>
        /// These method handles back the event accessors, Reset and static lookups above, and each
        /// wrapper passes its handle unchanged to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_ControllerConnectedArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_ControllerConnectedArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_ControllerDisconnectedArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_ControllerDisconnectedArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEntry_Private_Void_Int32_ControllerEntry_Int32_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultController_Private_Static_ControllerEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetActiveController_Private_Static_ControllerEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryController_Private_Static_ControllerEntry_0;
    }
}
