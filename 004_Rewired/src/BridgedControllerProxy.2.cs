using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class PlatformInputManagerProxy2 : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        public BridgedControllerProxy(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe byte* FieldAddress(IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe void WriteReference(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        public unsafe int Priority
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr01); }
            set { *(int*)FieldAddress(bridgeFieldPtr01) = value; }
        }

        public unsafe int Flags
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr02); }
            set { *(int*)FieldAddress(bridgeFieldPtr02) = value; }
        }

        public unsafe Il2CppSystem.Guid SessionGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr03); }
            set { *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr03) = value; }
        }

        public unsafe string DeviceName
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(bridgeFieldPtr04)); }
            set { WriteReference(bridgeFieldPtr04, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe JoystickInterop Owner
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(bridgeFieldPtr05);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JoystickInterop>(pointer);
            }
            set { WriteReference(bridgeFieldPtr05, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe ControllerType2 Bounds
        {
            get { return *(ControllerType2*)FieldAddress(bridgeFieldPtr06); }
            set { *(ControllerType2*)FieldAddress(bridgeFieldPtr06) = value; }
        }

        public unsafe string Label
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(bridgeFieldPtr07)); }
            set { WriteReference(bridgeFieldPtr07, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe string Description
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(bridgeFieldPtr08)); }
            set { WriteReference(bridgeFieldPtr08, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public unsafe int Timeout
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr09); }
            set { *(int*)FieldAddress(bridgeFieldPtr09) = value; }
        }

        public unsafe int Category
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr10); }
            set { *(int*)FieldAddress(bridgeFieldPtr10) = value; }
        }

        public unsafe Il2CppSystem.Guid ProductGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr11); }
            set { *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr11) = value; }
        }

        public unsafe Rewired.PidVid ProductIdentity
        {
            get { return *(Rewired.PidVid*)FieldAddress(bridgeFieldPtr12); }
            set { *(Rewired.PidVid*)FieldAddress(bridgeFieldPtr12) = value; }
        }

        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            get { return *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr13); }
            set { *(Il2CppSystem.Guid*)FieldAddress(bridgeFieldPtr13) = value; }
        }

        public unsafe int Index
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr14); }
            set { *(int*)FieldAddress(bridgeFieldPtr14) = value; }
        }

        public unsafe int Width
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr15); }
            set { *(int*)FieldAddress(bridgeFieldPtr15) = value; }
        }

        public unsafe int Height
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr16); }
            set { *(int*)FieldAddress(bridgeFieldPtr16) = value; }
        }

        public unsafe int Offset
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr17); }
            set { *(int*)FieldAddress(bridgeFieldPtr17) = value; }
        }

        public unsafe int Depth
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr18); }
            set { *(int*)FieldAddress(bridgeFieldPtr18) = value; }
        }

        public unsafe int Stride
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr19); }
            set { *(int*)FieldAddress(bridgeFieldPtr19) = value; }
        }

        public unsafe bool IsEnabled2
        {
            get { return *(bool*)FieldAddress(bridgeFieldPtr20); }
            set { *(bool*)FieldAddress(bridgeFieldPtr20) = value; }
        }

        public unsafe bool IsConnected
        {
            get { return *(bool*)FieldAddress(bridgeFieldPtr21); }
            set { *(bool*)FieldAddress(bridgeFieldPtr21) = value; }
        }

        public unsafe int Revision
        {
            get { return *(int*)FieldAddress(bridgeFieldPtr22); }
            set { *(int*)FieldAddress(bridgeFieldPtr22) = value; }
        }

        public unsafe Il2CppStructArray<float> Weights
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(bridgeFieldPtr23);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
            }
            set { WriteReference(bridgeFieldPtr23, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }
}
