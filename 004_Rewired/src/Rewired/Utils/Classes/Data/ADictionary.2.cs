using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;


namespace Rewired.Utils.Classes.Data
{
    public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
    {
        static ADictionary()
        {
            Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ADictionary<TKey,TValue>>.NativeClassPtr);
            nativeDefaultNamePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "XiKikjWXxklaMlATFaHXJdFPhAC");
            nativeDefaultPrefixPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "FoBDMcstceuEOEGEzTSFlXgfreX");
            nativeDefaultSuffixPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "PJWstjOoKHGSnnhfmjIAKCZAtmmk");
            nativeDefaultSeparatorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "HjDuuyZguTUshSxAcZKEyMvfIFz");
            nativeBucketsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "BVNdMpJjcbNFmhsZHfMOfausfASr");
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "_count");
            nativeVersionPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "HjjnxSNoowqRBXlgFxQnyOTSKdg");
            nativeFreeListPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "NfShnqBdbeGMTSPwAvyurbvaiUA");
            nativeFreeCountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "qNaQysaUHwugrnJRvaprHpAqSRQf");
            nativeCapacityPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "uRfpYfDYIXQvTmLzlsRueNPvpUb");
            nativeKeyComparerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "rKWSwKmIhNDTzhLhIevaHwnfvwbJ");
            nativeValueComparerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "TaNQqqGIyLgPUHVmRCwddtyGHCBD");
            nativeKeysPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "yMWHcoZgVBayuPKzlxlxgqwAhpR");
            nativeValuesPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "HBIIXimIAqIVHGkNXwXTiuSAgUDD");
            nativeSyncRootPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "WIEpnJHUYtGWWDqkMQqkOyrSkha");
            nativeUseFastPathPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "hVRYlvkeMegeilrvqzjMTEgLgtIf");
            nativeEnableDebugChecksPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "BRnOGwiQsoyBdDLDAjvpbphqCGu");
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674857);
            NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674858);
            NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674859);
            NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674860);
            NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674861);
            NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674862);
            NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674863);
            NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674864);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674865);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674866);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674867);
            NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674868);
            NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674869);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674870);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674871);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674872);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674873);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674874);
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674875);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674876);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674877);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674878);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674879);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674880);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674881);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674882);
            NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674883);
            NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674884);
            NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674885);
            NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674886);
            NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674887);
            NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674888);
            NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674889);
            NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674890);
            NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674891);
            NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674892);
            NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674893);
            NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674894);
            NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674895);
            NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674896);
            NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674897);
            NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674898);
            NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674899);
            NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674900);
            NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674901);
            NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674902);
            NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674903);
            NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674904);
            NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674905);
            NativeMethodInfoPtr_CopyEntriesTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674906);
            NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674907);
            NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674908);
            NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674909);
            NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674910);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674911);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674912);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674913);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674914);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674915);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674916);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674917);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674918);
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674919);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674920);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674921);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674922);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674923);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674924);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674925);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674926);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674927);
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674928);
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674929);
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674930);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674931);
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674932);
            NativeMethodInfoPtr_IsCompatibleObject_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674933);
            NativeMethodInfoPtr_ValidateObject_Private_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, 100674934);
        }
    }

}
