/*
 * Wraps methods of a native IL2CPP controller object so managed code can call them. Each wrapper
 * turns its instance and arguments into raw IL2CPP pointers, runs the native method through
 * il2cpp_runtime_invoke using a method-info pointer held by the class, and rethrows any native
 * exception as a managed one. Results come back in one of three ways: reference types are
 * null-checked and wrapped through Il2CppObjectPool, value types are unboxed and dereferenced, and
 * strings are copied into managed strings. No state is kept on the managed side between calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data.Mapping;



public partial class PlatformInputBridge : Rewired.PlatformInputManager {
    public partial class BridgedControllerProxy : Il2CppSystem.Object {
        /// <summary>
        /// Although declared virtual here, the call goes to the fixed method-info pointer rather
        /// than resolving the runtime object's slot, unlike Finalize below.
        /// </summary>
        public virtual unsafe Rewired.ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            // The NotNull conversion rejects a null wrapper before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes a thrown exception's pointer into this slot, so it starts
            // at zero to mean no exception.
            IntPtr intPtr = IntPtr.Zero;
            // A method with no parameters gets a null argument array.
            void* ptr = (void*)((IntPtr*)(void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // This must run before the result is read, because a failed call yields no usable
            // return pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Rewired.ControllerDisconnectedEventArgs result;
            // A zero pointer means the native method returned null, so no wrapper is built for it.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for the native pointer, so the caller gets
                // a typed object instead of a raw address.
                result = (ControllerDisconnectedEventArgs)Il2CppObjectPool.Get<Rewired.ControllerDisconnectedEventArgs>(intPtr3);
            }
            return result;
        }

        public unsafe bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = (void*)((IntPtr*)(void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_VmiVIlKWEBlLoMJdCnarRONAJqD_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool return comes back boxed, so il2cpp_object_unbox yields a pointer to its
            // payload, which is then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = (void*)((IntPtr*)(void*)null);
            IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_WEOaJEBvHWsfDwuxnYgvTkTvLxZ_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both arrays go to the native side as their underlying IL2CPP array pointers, so any
        /// changes the native method makes land in the same arrays the caller holds.
        /// </summary>
        public unsafe void SyncDeviceStates(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The argument array has one pointer slot per parameter, filled in the native
            // parameter order: flags in slot 0 and values in slot 1.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_RUgKGlELCQBBrmrOvYkKJbAGPIE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same argument layout as SyncDeviceStates, but it invokes a different native method.
        /// </summary>
        public unsafe void RefreshDeviceStates(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_ipocWZvAxAdXermpojWFHIJHbTFS_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The argument array holds three pointers in the order axis, flags, values. Swapping slots
        /// would pass the native method objects of the wrong types.
        /// </summary>
        public unsafe float ReadAxisValue(HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(axis);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float result is unboxed the same way as the bool results, by reading four bytes
            // at the payload pointer.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same three-slot layout as ReadAxisValue, with the button in slot 0 and a bool read from
        /// the boxed result.
        /// </summary>
        public unsafe bool ReadButtonValue(HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(flags);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_vGIDntSyHOcwKzWObiWxnUfsrtQ_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so after the exception check it has no result to
        /// convert.
        /// </summary>
        public unsafe void PollDevices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = (void*)((IntPtr*)(void*)null);
            IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_CQTmbqHFWEknbPpZQtaQsFEAfWh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native call returns an IL2CPP string pointer, which is then copied into a managed
        /// string.
        /// </summary>
        public unsafe string GetDeviceName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = (void*)((IntPtr*)(void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_UvMBqJGTnIKBwBtTdbzqNPjaUYJe_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The managed string is a copy, so later native changes to that string are not
            // reflected in it.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// The hardware info object is passed as the single argument slot.
        /// </summary>
        public unsafe void ConnectHardwareInfo(BridgedControllerHWInfo hardwareInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses a different native method from ConnectHardwareInfo, selected by its own method-info
        /// pointer, so the argument type decides which native overload runs.
        /// </summary>
        public unsafe void ConnectController(BridgedController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_xjeVBysddNzJLefqSMyUGbIFKoA_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native array wrapped as an Il2CppReferenceArray, or null when the native
        /// method returns null.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnknownControllerHat> GetUnknownControllerHats()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = (void*)((IntPtr*)(void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_GSGWoDIqRLoSTVEGPZGnWuXPYcg_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<UnknownControllerHat> result;
            // Like ToControllerDisconnectedEventArgs, a zero result is mapped to null rather than
            // an empty array.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = (Il2CppReferenceArray<UnknownControllerHat>)Il2CppObjectPool.Get<Il2CppReferenceArray<UnknownControllerHat>>(intPtr3);
            }
            return result;
        }

        public unsafe void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = (void*)((IntPtr*)(void*)null);
            IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_QRqHkxHQdTOvmTIyHpJqpqzNcTZi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native finalizer of this object directly on request.
        /// </summary>
        public unsafe void Finalize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = (void*)((IntPtr*)(void*)null);
            // The method is looked up through il2cpp_object_get_virtual_method on the actual
            // object first, so an override in a native subclass runs instead of the base
            // definition.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BridgedControllerProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static wrapper: it has no instance to check, and it passes IntPtr.Zero as the target
        /// object.
        /// </summary>
        public unsafe static int CompareControllers(BridgedControllerProxy first, BridgedControllerProxy second)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Both proxies go in as arguments, first in slot 0 and second in slot 1. Reversing
            // them would reverse the comparison.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_rLdrhGzCsEudhqVRALmAGTDyhaD_Public_Static_Int32_iHSGdmFZhWkJBBLEQPSmDckqrFUw_iHSGdmFZhWkJBBLEQPSmDckqrFUw_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result is unboxed and read from the payload pointer. Its sign carries the
            // ordering, as with comparison delegates.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same argument layout and return handling as CompareControllers, but it runs a separate
        /// native method, so the two can order the same pair of proxies differently.
        /// </summary>
        public unsafe static int ComparePriority(BridgedControllerProxy first, BridgedControllerProxy second)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BridgedControllerProxy.NativeMethodInfoPtr_MdlbbWPBfliYJpFiRWMnbrISlOH_Public_Static_Int32_iHSGdmFZhWkJBBLEQPSmDckqrFUw_iHSGdmFZhWkJBBLEQPSmDckqrFUw_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
