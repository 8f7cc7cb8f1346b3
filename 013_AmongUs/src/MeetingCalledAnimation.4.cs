using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// methodinfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CoShow_b__0_Internal_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__CoShow_b__1_Internal_Void_Single_0;
    }
}
