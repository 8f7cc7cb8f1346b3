using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// fields
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        public MeetingCalledAnimation __4__this
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
                return ptr == 0 ? null : Il2CppObjectPool.Get<MeetingCalledAnimation>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public AspectPosition playerTransform
        {
            get
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_playerTransform));
                return ptr == 0 ? null : Il2CppObjectPool.Get<AspectPosition>(ptr);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.__c__DisplayClass6_0.NativeFieldInfoPtr_playerTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
