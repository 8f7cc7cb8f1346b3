using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using UnityEngine;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingFields<T> : Il2CppSystem.Object where T : ControllerMap
            {
                static ConflictCheckingFields()
                {
                    Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "YTYuhzabtdXtnUDapvgVwycFfzp"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ValueCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_CurrentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "IboaiSkevXOHhoadJbKODxLAGzyj");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_IsChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_IsSuppressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "lZNlNIJxIXoPSEKuQRrHOFppVzW");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.CandidatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "ycIBdDzcVHuWDQYqrMAQqCzsDcD");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ActivePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "isilOgoRqxupWPpWKspAoCMuFqw");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "LoCArtvrkIqWUOfsXdigehauUnX");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "SMmfvrTsLfaoOCsgHXXLpYsHbEX");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "qyQCEWeReAwvuHHvVmmKfElkmhIo");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "qbgpwQXwUBfzItxwuRCOiRoGdSD");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ConflictInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "bUAKywmbsLNtBVvSrgGMiKAfGsl");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.LastConflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "ZfXPxQxXreiNPxCUxzTrfpgwWZG");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, "qyqJtTpRlBlZELjfKNTmWDrabjWf");
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672352);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672353);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672354);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672355);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672356);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672357);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672358);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672359);
                    Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>>.NativeClassPtr, 100672360);
                }

                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                }

                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }

                public unsafe ElementAssignmentConflictInfo Current
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public unsafe Il2CppSystem.Object CurrentObject
                {
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                    }
                }

                public unsafe void Cleanup()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public ConflictCheckingFields(IntPtr pointer)
                    : base(pointer)
                {
                }

                public unsafe ElementAssignmentConflictInfo ConflictInfo
                {
                    get
                    {
                        return *(ElementAssignmentConflictInfo*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ConflictInfo));
                    }
                    [param: In]
                    set
                    {
                        *(ElementAssignmentConflictInfo*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ConflictInfo)) = value;
                    }
                }

                public unsafe int ValueIndex
                {
                    get
                    {
                        return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ValueIndex));
                    }
                    [param: In]
                    set
                    {
                        *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ValueIndex)) = value;
                    }
                }

                public unsafe int ValueCount
                {
                    get
                    {
                        return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ValueCount));
                    }
                    [param: In]
                    set
                    {
                        *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeFieldInfoPtr_ValueCount)) = value;
                    }
                }
            }
        }
    }
}
