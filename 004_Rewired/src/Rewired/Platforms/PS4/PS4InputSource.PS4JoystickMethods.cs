/*
 * Lets managed code read motion data from a native PS4 joystick object and trigger actions on it
 * through the IL2CPP runtime. Each method gets the native pointer for this wrapper, invokes a
 * method pointer with no arguments, and turns any native exception into a managed one. The methods
 * that return a value then copy the returned boxed struct out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms.Custom;
using UnityEngine;

namespace Rewired.Platforms.PS4;

public sealed partial class PS4InputSource : CustomInputSource
{
    public partial class PS4Joystick : Joystick
    {
        /// <summary>
        /// Reads the latest raw acceleration vector. The runtime returns it boxed, so the caller
        /// receives a copy of the struct.
        /// </summary>
        public virtual unsafe Vector3 GetLastAccelerationRaw()
        {
            // Resolving the native pointer first makes the call fail here if the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The invoked methods take no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // This check must come before unboxing. If the native call threw, the result pointer
            // is never read and the error surfaces as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct inside the returned object, and dereferencing
            // it copies the fields into the return value.
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public virtual unsafe Vector3 GetLastGyro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public virtual unsafe Vector3 GetLastGyroRaw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Follows the same invoke-and-unbox pattern as the vector readers, but reads the result as
        /// a Quaternion.
        /// </summary>
        public virtual unsafe Quaternion GetLastOrientation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public virtual unsafe Quaternion GetLastOrientationRaw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// There is no return value to unbox, so only the exception check follows the call.
        /// </summary>
        public virtual unsafe void ResetLight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void InvokeVirtualVoid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // Looks up the override for this object's runtime type before invoking, so a subclass
            // implementation runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DnabcPODSpXDbAUSZtdTqmngbzL_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void InvokeVoidNative()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            // Invokes the pointer directly with no virtual lookup, so this exact implementation
            // runs whatever the runtime type is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hPdBrvEfhFajovIsXuYWCWotLqj_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
