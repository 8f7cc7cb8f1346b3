/*
 * Gives managed code access to a native IL2CPP class's static resolution-change event and its
 * fullscreen toggle by calling into the runtime through handles that are looked up once. Each
 * static constructor resolves its native class first and then the field and method handles taken
 * from that class. The methods that call native code pack pointers to their arguments into an
 * array, call il2cpp_runtime_invoke, and rethrow any native exception. Managed callbacks become
 * native ResolutionChangedHandler delegates through the implicit conversion, and
 * add_ResolutionChanged and remove_ResolutionChanged attach or detach them. The ResolutionChanged
 * property reads or overwrites the stored delegate directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class ResolutionManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native delegate type whose Invoke takes a float, two ints and a bool; managed code builds
    /// instances from an Action with the same parameters.
    /// </summary>
    public sealed class ResolutionChangedHandler : Il2CppSystem.MulticastDelegate
    {
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null result becomes IntPtr.Zero, so the native EndInvoke receives a null argument
            // instead of the wrapper throwing.
            var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(result);
            var num = 1;
            // il2cpp_runtime_invoke expects an array of argument pointers; for a reference-type
            // argument the slot holds the object pointer itself.
            var intPtr = stackalloc IntPtr[num];
            *intPtr = ptr0;
            // The instance pointer is this delegate's native object, and the void return value is
            // ignored.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            // A non-zero exc means the native call threw; it is rethrown here as an
            // Il2CppException so it does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0; // System.Void .ctor(System.Object object, System.IntPtr method)

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Int32_Int32_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Int32_Int32_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// The nested type can only be found through the outer class pointer, so it is resolved
        /// first; each method handle below is then looked up by metadata token within that nested
        /// class.
        /// </summary>
        static ResolutionChangedHandler()
        {
            Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr,
                    "ResolutionChangedHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Int32_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Int32_Int32_Boolean_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionChangedHandler>.NativeClassPtr, 100665237);
        }

        public ResolutionChangedHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed Action in a native delegate of this type, which is the form
        /// add_ResolutionChanged and remove_ResolutionChanged accept.
        /// </summary>
        public static unsafe implicit operator ResolutionManager.ResolutionChangedHandler(
            Action<float, int, int, bool> a) =>
            DelegateSupport.ConvertDelegate<ResolutionManager.ResolutionChangedHandler>(a);

        /// <summary>
        /// Combines the two invocation lists through the native Delegate.Combine and casts the
        /// untyped result back to this delegate type.
        /// </summary>
        public static unsafe ResolutionManager.ResolutionChangedHandler operator +(
            ResolutionManager.ResolutionChangedHandler a,
            ResolutionManager.ResolutionChangedHandler b) =>
            ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a,
                (Il2CppSystem.Delegate) b)).Cast<ResolutionManager.ResolutionChangedHandler>();

        public static unsafe ResolutionManager.ResolutionChangedHandler operator -(
            ResolutionManager.ResolutionChangedHandler a,
            ResolutionManager.ResolutionChangedHandler b)
        {
            var @delegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            ResolutionManager.ResolutionChangedHandler result = null;
            // Delegate.Remove returns null once nothing is left (for example when a holds only b,
            // a - b is empty), so the cast is skipped and null is returned.
            if (@delegate != null)
                result = ((Il2CppObjectBase) @delegate).Cast<ResolutionManager.ResolutionChangedHandler>();
            return result;
        }
    }

    /// <summary>
    /// Native holder object for the width, height and fullscreen values used by
    /// _SetResolution_b__0; its fields live in native memory and are reached through
    /// runtime-reported offsets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ResolutionManager/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native object, wraps its pointer through the IntPtr
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ResolutionManager.__c__DisplayClass4_0>.NativeClassPtr))
        {
            var intPtr2 = default(IntPtr*);
            // The constructor takes no arguments, so a null argument array is passed.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this holder, which works from the width, height and fullscreen
        /// values stored in it.
        /// </summary>
        public unsafe void _SetResolution_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr*);
            var ret = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__SetResolution_b__0_Internal_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_width;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeFieldInfoPtr_fullscreen;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetResolution_b__0_Internal_Void_0;

        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr,
                    "<>c__DisplayClass4_0");
            // Runs the native class's static initialiser before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ResolutionManager.__c__DisplayClass4_0>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ResolutionManager.__c__DisplayClass4_0>.NativeClassPtr, "height");
            NativeFieldInfoPtr_fullscreen = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ResolutionManager.__c__DisplayClass4_0>.NativeClassPtr,
                "fullscreen");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ResolutionManager.__c__DisplayClass4_0>.NativeClassPtr,
                100665238);
            NativeMethodInfoPtr__SetResolution_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ResolutionManager.__c__DisplayClass4_0>.NativeClassPtr,
                100665239);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int directly at the object pointer plus the field offset, with no
        /// native call in between; the offset is measured from the start of the native object.
        /// </summary>
        public unsafe int width
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    checked((UIntPtr) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((UIntPtr) (ulong)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width))) = value;
            }
        }

        public unsafe int height
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    checked((UIntPtr) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((UIntPtr) (ulong)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height))) = value;
            }
        }

        /// <summary>
        /// Same direct access as width, but only a single byte is read or written, because a bool
        /// takes one byte.
        /// </summary>
        public unsafe bool fullscreen
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    checked((UIntPtr) (ulong) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreen)));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((UIntPtr) (ulong)
                    IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullscreen))) = value;
            }
        }
    }

    /// <summary>
    /// Handle of the native static field that stores the combined ResolutionChanged delegate; the
    /// ResolutionChanged property reads and writes through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ResolutionChanged;

    private static readonly IntPtr
        NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0; // System.Void add_ResolutionChanged(ResolutionManager/ResolutionChangedHandler value)

    private static readonly IntPtr
        NativeMethodInfoPtr_remove_ResolutionChanged_Public_Static_rem_Void_ResolutionChangedHandler_0; // System.Void remove_ResolutionChanged(ResolutionManager/ResolutionChangedHandler value)

    private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Public_Static_Void_Int32_Int32_Boolean_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0; // System.Void ToggleFullscreen()

    /// <summary>
    /// Adds value to the native static event through the native add accessor, so handlers that are
    /// already attached stay in place.
    /// </summary>
    [SpecialName]
    public static unsafe void add_ResolutionChanged(
        ResolutionManager.ResolutionChangedHandler value)
    {
        var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var num = 1;
        var intPtr = stackalloc IntPtr[num];
        *intPtr = ptr0;
        // The method is static, so IntPtr.Zero is passed as the instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0, IntPtr.Zero,
            (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches value through the native remove accessor; to match, it has to refer to the same
    /// native delegate that was added.
    /// </summary>
    [SpecialName]
    public static unsafe void remove_ResolutionChanged(
        ResolutionManager.ResolutionChangedHandler value)
    {
        var ptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        var num = 1;
        var intPtr = stackalloc IntPtr[num];
        *intPtr = ptr0;
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_ResolutionChanged_Public_Static_rem_Void_ResolutionChangedHandler_0,
            IntPtr.Zero, (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static method with no instance and no arguments.
    /// </summary>
    public static unsafe void ToggleFullscreen()
    {
        var intPtr = default(IntPtr*);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0, IntPtr.Zero,
            (void**) intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    static ResolutionManager()
    {
        // The class is found by assembly, empty namespace and name; the field and method lookups
        // below all depend on this pointer.
        Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResolutionManager");
        // Initialises the native class first, so static field reads in ResolutionChanged see
        // values that have been set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr);
        NativeFieldInfoPtr_ResolutionChanged = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, "ResolutionChanged");
        NativeMethodInfoPtr_add_ResolutionChanged_Public_Static_add_Void_ResolutionChangedHandler_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_remove_ResolutionChanged_Public_Static_rem_Void_ResolutionChangedHandler_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_SetResolution_Public_Static_Void_Int32_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_ToggleFullscreen_Public_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolutionManager>.NativeClassPtr, 100665233);
    }

    public ResolutionManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads or replaces the whole stored delegate directly; unlike add_ResolutionChanged,
    /// assigning here discards every handler already attached.
    /// </summary>
    public static unsafe ResolutionManager.ResolutionChangedHandler ResolutionChanged
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResolutionChanged, &value);
            var ptr = value;
            // A zero field value means no handler is attached, and it maps to null; otherwise the
            // object pool returns a wrapper for the native delegate pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResolutionManager.ResolutionChangedHandler>(ptr);
        }
        set
        {
            // A null value becomes IntPtr.Zero, which clears the event.
            var ptr1 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResolutionChanged, (void*) ptr1);
        }
    }
}
