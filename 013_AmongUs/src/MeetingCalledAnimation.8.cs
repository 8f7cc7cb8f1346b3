using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// fields
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        public int __1__state
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___2__current));
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public MeetingCalledAnimation __4__this
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<MeetingCalledAnimation>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation._CoShow_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
