using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ctors
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        public _CoShow_d__6(nint pointer) : base(pointer)
        {
        }
    }
}
