/*
 * Exposes the value fields of the nested native options object as properties that read and write
 * its memory in place, using field handles resolved in the class's static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerProxy
{
    public partial class MouseOptions2 : Il2CppSystem.Object
    {
        /// <summary>
        /// The address is the object pointer plus the field offset. A bool field is read and
        /// written as a single byte.
        /// </summary>
        public unsafe bool InvertX
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_InvertX));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_InvertX)) = value;
            }
        }

        public unsafe bool InvertY
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_InvertY));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_InvertY)) = value;
            }
        }

        public unsafe bool SmoothInput
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_SmoothInput));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_SmoothInput)) = value;
            }
        }

        /// <summary>
        /// Read and written as a four-byte signed int. The setter does not clamp the value, so
        /// negative numbers are stored as they are.
        /// </summary>
        public unsafe int DeadZoneSteps
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_DeadZoneSteps));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_DeadZoneSteps)) = value;
            }
        }

        /// <summary>
        /// Four-byte float stored in place. The setter does not check for NaN, infinity or sign.
        /// </summary>
        public unsafe float Sensitivity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_Sensitivity));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_Sensitivity)) = value;
            }
        }

        /// <summary>
        /// Eight-byte double, so the field must be eight bytes wide on the native side. Reading it
        /// as float would take only half of it.
        /// </summary>
        public unsafe double Precision
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_Precision));
                return *(double*)intPtr;
            }
            set
            {
                *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.MouseOptions2.NativeFieldInfoPtr_Precision)) = value;
            }
        }
    }
}
