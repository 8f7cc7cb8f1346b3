using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ctors
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }
    }
}
