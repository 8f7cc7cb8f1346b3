/*
 * Gives managed wrappers for two native Rewired types nested in Controller, so that their fields
 * and methods can be used from managed code. Extension's static constructor finds its native class
 * under Controller's class, initialises it and caches field and method handles, and every
 * Extension member then uses those handles. Field properties read and write raw memory at offsets
 * that the runtime reports. Methods pack their arguments into a pointer array, call through
 * il2cpp_runtime_invoke and rethrow any native exception. PollingInfoEnumerator uses the same
 * invoke pattern for its enumerator members.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Rewired;

public partial class Controller
{
    public partial class Extension : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first use of any Extension member, so every cached handle
        /// is filled before an accessor or call reads it.
        /// </summary>
        static Extension()
        {
            // The nested class is found through the outer class pointer, so Controller's native
            // class must already be registered in Il2CppClassPointerStore when this runs.
            Il2CppClassPointerStore<Extension>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Extension");
            nint classPtr = Il2CppClassPointerStore<Extension>.NativeClassPtr;
            // Native static initialisation runs here, before any field offset or method handle is
            // taken from the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by name. Offsets are not cached; each accessor asks for
            // the offset from these handles on every read or write.
            NativeFieldInfoPtr_egOPTGwnsPnUJWHsXfaRAFkRlvOu = IL2CPP.GetIl2CppField(classPtr, "egOPTGwnsPnUJWHsXfaRAFkRlvOu");
            NativeFieldInfoPtr_qtbpemUQyoPTMaHrxCYIFOqVxvz = IL2CPP.GetIl2CppField(classPtr, "qtbpemUQyoPTMaHrxCYIFOqVxvz");
            NativeFieldInfoPtr__reInputId = IL2CPP.GetIl2CppField(classPtr, "_reInputId");

            // Methods are resolved by metadata token rather than by name. This tells overloads
            // apart, such as the two constructors that differ only in parameter type.
            NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665360);
            NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665361);
            NativeMethodInfoPtr_get_controller_Internal_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665362);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665363);
            NativeMethodInfoPtr__ctor_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665364);
            NativeMethodInfoPtr_GetController_Internal_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665365);
            NativeMethodInfoPtr_SetController_Internal_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665366);
            NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
            NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
            NativeMethodInfoPtr_OiZFMkHlTPjihGJCQqjejHFcLCE_Private_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
            NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
            NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
            NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
            NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists at the given pointer; no
        /// native object is created.
        /// </summary>
        public Extension(nint pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe Controller OwnerController
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized reference slot at the object address plus the field
                // offset.
                nint valuePtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_egOPTGwnsPnUJWHsXfaRAFkRlvOu));
                // A zero slot means a null reference. Any other value is handed to
                // Il2CppObjectPool to get a typed managed wrapper.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Controller>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_egOPTGwnsPnUJWHsXfaRAFkRlvOu);
                // The store goes through the write-barrier stub instead of a raw pointer write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and barrier-write pattern as OwnerController, but the native
        /// reference is exposed as the source interface type.
        /// </summary>
        public unsafe Rewired.Interfaces.IControllerExtensionSource Source
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint valuePtr = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtbpemUQyoPTMaHrxCYIFOqVxvz));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IControllerExtensionSource>(valuePtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qtbpemUQyoPTMaHrxCYIFOqVxvz);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _reInputId
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The int is stored inline in the object, so it is read straight from memory. It
                // needs no pool lookup and no write barrier, because it holds no reference.
                return *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reInputId));
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reInputId)) = value;
            }
        }

        // Methods
        public unsafe void SetSource(Extension extension)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes its arguments as an array of pointers, here with one slot for
            // the extension object.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
            nint exception = default;
            // This is a direct, non-virtual call. If the native method throws, the runtime puts
            // the exception pointer in exception instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0, thisPtr, (void**)args, ref exception);
            // A nonzero exception pointer becomes a managed throw here, so callers only continue
            // when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the source to the private native method cached under the
        /// OiZFMkHlTPjihGJCQqjejHFcLCE handle, using the same one-argument invoke pattern.
        /// </summary>
        public unsafe void RegisterSource(Rewired.Interfaces.IControllerExtensionSource source)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OiZFMkHlTPjihGJCQqjejHFcLCE_Private_Void_IControllerExtensionSource_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void Clear()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual slot is resolved against the object's runtime class, so a native
            // subclass override runs rather than the base body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0);
            nint exception = default;
            // A null argument array is passed because the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void SourceUpdated(Rewired.Interfaces.IControllerExtensionSource source)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            // The native method is abstract, so this lookup is required: the base handle has no
            // body of its own to invoke.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe Extension Clone()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0);
            nint exception = default;
            // The returned pointer is the native clone produced by whichever override the virtual
            // lookup found.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result is returned as null; otherwise the clone is wrapped through the object
            // pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Extension>(result);
        }

        /// <summary>
        /// Caches one closed generic method pointer per T. The static initialiser runs the first
        /// time Pointer is read for a given T. It wraps the open method in a reflection MethodInfo,
        /// closes it over T's runtime type with MakeGenericMethod, and converts the result back to
        /// a native method pointer. T must have a native class pointer registered in
        /// Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetController_Internal_T_0<T>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Internal_T_0, Il2CppClassPointerStore<Extension>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }

    public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_CurrentPollingInfo;
        /// <summary>
        /// These handles locate the enumerator's native fields. Each is used the same way as the
        /// Extension field handles: as a key for looking up an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_Controller;
        private static readonly nint NativeFieldInfoPtr_FirstSource;
        private static readonly nint NativeFieldInfoPtr_SecondSource;
        private static readonly nint NativeFieldInfoPtr_Index;
        /// <summary>
        /// Explicit interface members keep the interface path in their names, so that the generic
        /// and non-generic GetEnumerator and Current each get a separate handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        // Properties
        public unsafe ControllerPollingInfo CurrentPollingInfo2
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The methods are final, so each is invoked directly through its cached handle
                // without a virtual lookup.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is not checked for zero and is not passed through the pool. Each read
                // wraps the returned pointer in a new ControllerPollingInfo.
                return new ControllerPollingInfo(result);
            }
        }

        public unsafe Il2CppSystem.Object CurrentObject
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // This is the non-generic Current, so the value comes back as a plain object
                // reference.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the object pool supplies the wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        // Methods
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Returns the native generic enumerator. A zero pointer becomes null.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Works like the generic version, but returns the non-generic enumerator interface.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        public unsafe bool MoveNext()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a
            // pointer to a boxed object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the payload, which is read as a bool. False means the
            // sequence has no further items.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The Reset member has no parameters and returns nothing, so only the exception
            // pointer needs checking after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void System_IDisposable_Dispose()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Runs the native Dispose through the same direct invoke and then rethrows any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
