using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ptrinfo
public unsafe partial class MeetingCalledAnimation
{
    public sealed partial class _CoShow_d__6
    {
        static _CoShow_d__6()
        {
            Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "<CoShow>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669267);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669268);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669269);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669270);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669271);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation._CoShow_d__6>.NativeClassPtr, 100669272);
        }
    }
}
