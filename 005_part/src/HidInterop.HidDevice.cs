/*
 * Exposes a native IL2CPP HID device object to managed code through thin wrappers, each of which
 * calls one native method on the wrapped instance. Every property getter and method passes its
 * stored method-info pointer to InvokeNativeMethod. That method runs il2cpp_runtime_invoke with
 * this object's native pointer and no arguments, then rethrows any native exception as a managed
 * one. The raw result is then shaped for the caller: boxed value types are unboxed and read in
 * place, IL2CPP strings become managed strings, and object results go through WrapNativeObject,
 * which turns a zero pointer into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HidInterop : Il2CppSystem.Object
{
    public partial class HidDevice : Il2CppSystem.Object
    {
        private static readonly IntPtr fieldInfoPtr1;

        private static readonly IntPtr fieldInfoPtr2;

        private static readonly IntPtr fieldInfoPtr3;

        private static readonly IntPtr fieldInfoPtr4;

        private static readonly IntPtr fieldInfoPtr5;

        private static readonly IntPtr fieldInfoPtr6;

        private static readonly IntPtr fieldInfoPtr7;

        private static readonly IntPtr fieldInfoPtr8;

        private static readonly IntPtr fieldInfoPtr9;

        private static readonly IntPtr fieldInfoPtr10;

        private static readonly IntPtr fieldInfoPtr11;

        private static readonly IntPtr fieldInfoPtr12;

        private static readonly IntPtr fieldInfoPtr13;

        private static readonly IntPtr fieldInfoPtr14;

        private static readonly IntPtr fieldInfoPtr15;

        private static readonly IntPtr fieldInfoPtr16;

        private static readonly IntPtr fieldInfoPtr17;

        private static readonly IntPtr fieldInfoPtr18;

        private static readonly IntPtr fieldInfoPtr19;

        private static readonly IntPtr fieldInfoPtr20;

        private static readonly IntPtr methodInfoPtr1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

        private static readonly IntPtr methodInfoPtr6;

        private static readonly IntPtr methodInfoPtr7;

        private static readonly IntPtr NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr methodInfoPtr9;

        private static readonly IntPtr methodInfoPtr10;

        private static readonly IntPtr methodInfoPtr11;

        private static readonly IntPtr methodInfoPtr12;

        private static readonly IntPtr methodInfoPtr13;

        private static readonly IntPtr methodInfoPtr14;

        private static readonly IntPtr methodInfoPtr15;

        private static readonly IntPtr methodInfoPtr16;

        private static readonly IntPtr methodInfoPtr17;

        private static readonly IntPtr methodInfoPtr18;

        private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr methodInfoPtr26;

        private static readonly IntPtr methodInfoPtr27;

        private static readonly IntPtr methodInfoPtr28;

        private static readonly IntPtr NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidDeviceCapabilities_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceInfo2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetManufacturerName_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProductName_Public_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRawReport_Private_Il2CppStructArray_1_Byte_0;

        public virtual unsafe IntPtr Handle
        {
            get
            {
                // il2cpp_runtime_invoke returns value-type results boxed, so the getter unboxes to
                // reach the raw data and reads it as a pointer-sized value. Each unsafe getter
                // below follows the same pattern with its own type.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0);
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsOpen
        {
            get
            {
                // The unboxed data is read as a one-byte bool, so this read only matches if the
                // native getter's boxed value is a Boolean.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual HidDeviceCapabilities Capabilities
        {
            get
            {
                // A zero return becomes null rather than a wrapper, so callers must handle a
                // missing capabilities object.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidDeviceCapabilities_0);
                return WrapNativeObject<HidDeviceCapabilities>(result);
            }
        }

        public virtual HidDeviceInfo2 Attributes
        {
            get
            {
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceInfo2_0);
                return WrapNativeObject<HidDeviceInfo2>(result);
            }
        }

        public virtual string DevicePath
        {
            get
            {
                // The native string pointer is converted into a managed string, and a zero pointer
                // gives null rather than an empty string.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual void Refresh()
        {
            // Only the side effect on the native object matters, so the returned pointer is
            // discarded. A native failure still surfaces as an exception thrown from
            // InvokeNativeMethod.
            InvokeNativeMethod(NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0);
        }

        public virtual void Reset()
        {
            InvokeNativeMethod(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0);
        }

        public virtual string GetManufacturerName()
        {
            // Each call makes a fresh native call, and nothing is cached on this wrapper, so
            // repeated calls repeat the native work.
            IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_GetManufacturerName_Public_Virtual_Final_New_String_0);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public virtual string GetProductName()
        {
            IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_GetProductName_Public_Virtual_Final_New_String_0);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public virtual Il2CppReferenceArray<HidValueCaps2> ButtonCapabilities
        {
            get
            {
                // The native array comes back as a single reference and is wrapped whole as an
                // Il2CppReferenceArray of HidValueCaps2, or returned as null when the pointer is
                // zero.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps2_0);
                return WrapNativeObject<Il2CppReferenceArray<HidValueCaps2>>(result);
            }
        }

        public virtual Il2CppReferenceArray<HidValueCaps> ValueCapabilities
        {
            get
            {
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps_0);
                return WrapNativeObject<Il2CppReferenceArray<HidValueCaps>>(result);
            }
        }

        public virtual string InstanceId
        {
            get
            {
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe int HubId
        {
            get
            {
                // Worked example: if the native getter returns a boxed Int32 holding 2,
                // il2cpp_object_unbox points at those four bytes and the dereference yields 2.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe int PortId
        {
            get
            {
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsBluetoothDevice
        {
            get
            {
                // Like IsOpen, this reads one byte from the unboxed data as a bool.
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual string BluetoothDeviceName
        {
            get
            {
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe bool HasLocationInfo
        {
            get
            {
                IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual void Dispose()
        {
            // Only the native Dispose is called. This managed wrapper is neither released nor
            // cleared, so later calls through it still target the same native object.
            InvokeNativeMethod(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
        }

        public Il2CppStructArray<byte> GetRawReport()
        {
            // The byte array result is wrapped as an Il2CppStructArray, or null when the native
            // call returns a zero pointer.
            IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_GetRawReport_Private_Il2CppStructArray_1_Byte_0);
            return WrapNativeObject<Il2CppStructArray<byte>>(result);
        }

        /// <summary>
        /// Shared call path for every member. It takes a method-info pointer and returns the raw
        /// native result, which may be a boxed value, a string, an object, or nothing useful for
        /// void methods.
        /// </summary>
        private unsafe IntPtr InvokeNativeMethod(IntPtr methodInfo)
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so a
            // zero instance is never handed to the runtime.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because every wrapped method takes no parameters. The
            // runtime writes any native exception pointer into exception instead of throwing
            // across the boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, ref exception);
            // This check must run before the result is used, so callers never unbox or wrap the
            // result of a call that failed natively.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Central null handling for object results. Il2CppObjectPool.Get supplies a managed
        /// wrapper of type T for a non-zero native pointer.
        /// </summary>
        private static T WrapNativeObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // Zero is tested first because it means the native call produced no object, and in
            // that case callers receive null instead of a wrapper.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }
    }
}
