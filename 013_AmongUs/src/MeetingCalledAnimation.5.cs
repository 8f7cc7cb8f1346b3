using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ptrinfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class __c__DisplayClass6_0
    {
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_playerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, "playerTransform");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100669264);
            NativeMethodInfoPtr__CoShow_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100669265);
            NativeMethodInfoPtr__CoShow_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation.__c__DisplayClass6_0>.NativeClassPtr, 100669266);
        }
    }
}
