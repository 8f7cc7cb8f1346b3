/*
 * Gives managed code direct read and write access to the fields of a native IL2CPP object nested
 * in ConflictCheckingHelper. The static constructor runs once, before the type is first used. It
 * resolves the native class, initialises it in the runtime, then caches one handle per native
 * field and method. Every property combines the wrapper's native address with a cached field
 * offset on each access, so no field value is held on the managed side. Value-typed fields are
 * copied in and out through raw pointers. The single reference field goes through the object pool
 * on read and a GC write barrier on write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Diagnostics.Contracts;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Rewired
{
public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckData : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles to native fields and methods. They are static readonly, so they are set
                /// only in the static constructor below and stay zero until it has run. Each
                /// property looks up its field offset through one of these on every access.
                /// </summary>
                internal static readonly System.IntPtr NativeFieldInfoPtr_Conflict;
                internal static readonly System.IntPtr NativeFieldInfoPtr_ElementIndex;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Index;
                internal static readonly System.IntPtr NativeFieldInfoPtr_Players3;
                internal static readonly System.IntPtr NativeFieldInfoPtr_PrimaryCheck;
                internal static readonly System.IntPtr NativeFieldInfoPtr_RowIndex;
                internal static readonly System.IntPtr NativeFieldInfoPtr_SecondaryCheck;
                /// <summary>
                /// Handle for a native method, fetched by token in the static constructor along
                /// with the enumerator-style handles cached there.
                /// </summary>
                internal static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
            /// <summary>
            /// The order of steps matters. The class pointer must be stored before any field or
            /// method lookup, because every later lookup reads it back from Il2CppClassPointerStore
            /// for this type.
            /// </summary>
            static ConflictCheckData()
            {
                // Finds the native class as a nested type of ConflictCheckingHelper's native
                // class, using its native name. The result is stored for this wrapper type, and
                // every following lookup depends on it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "MTtJAboOpDHgbJClepdDcfYlurlF");
                // Runs the native class's own initialisation in the IL2CPP runtime so its static
                // state is ready before handles into it are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr);
                // Field handles are looked up by their native names. ConflictInfo reads the field
                // found here through NativeFieldInfoPtr_Source, so the property name and the
                // handle name differ.
                NativeFieldInfoPtr_Source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
                NativeFieldInfoPtr_ElementIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
                NativeFieldInfoPtr_RowIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
                NativeFieldInfoPtr_PrimaryCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk");
                NativeFieldInfoPtr_SecondaryCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "IboaiSkevXOHhoadJbKODxLAGzyj");
                // Flag fields are looked up the same way, one handle each. Which property uses
                // which handle is set only by the property bodies below, not by these names.
                NativeFieldInfoPtr_IsResolved = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
                NativeFieldInfoPtr_IsIgnored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
                NativeFieldInfoPtr_IsPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "bubYirStfeAehRkCVYptQaAFgYk");
                NativeFieldInfoPtr_IsCancelled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "MLBwCXheLhPLClzYicbuLFbivIX");
                NativeFieldInfoPtr_IsReplaced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "JFXJlUHlaYKxPuDpnAwDIOkwfMa");
                NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "WTGjSPwytSkgcVVwkFrjWucoNRf");
                // Players3 is the only reference-typed field exposed by a property here. Its
                // handle feeds both the pooled getter and the write-barrier setter.
                NativeFieldInfoPtr_Players3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "nrOUNRaGxtYyPxshBTUvPZllcTp");
                NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "mVnKcarfunhKWHbjuKChPosdOoD");
                NativeFieldInfoPtr_Conflict = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "UYpgLtZpKkJscipqgKnjhiQieOUK");
                NativeFieldInfoPtr_Helper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
                NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, "xuCfmYCeDGOOIwdzMqvHpAyzFsgA");
                // Method handles are resolved by metadata token rather than by name. Each is
                // stored under a name describing an enumerator over ElementAssignmentConflictInfo:
                // GetEnumerator, MoveNext, Current, Reset and Dispose.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674044);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674045);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674046);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674047);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674048);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674049);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674050);
                // Handle stored under the name of a constructor taking one Int32, resolved by
                // token like the handles above it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674051);
                NativeMethodInfoPtr_Finally_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckData>.NativeClassPtr, 100674052);
                // These lookups use the short type name, which inside this class means the same
                // ConflictCheckData. They therefore read the same stored class pointer, but find
                // their fields by plain names.
                NativeFieldInfoPtr_Data1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "Data1");
                NativeFieldInfoPtr_Data2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "Data2");
                NativeFieldInfoPtr_Data3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "Data3");
                NativeFieldInfoPtr_Data4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "Data4");
                NativeFieldInfoPtr_Data5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "Data5");
                NativeFieldInfoPtr_Data6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "Data6");
                NativeFieldInfoPtr_Data7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "Data7");
                // Looks up ResetState by name as a non-generic method returning System.Void with
                // no parameter types, unlike the token-based lookups above.
                NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, false, "ResetState", "System.Void");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; it does not create one. The
            /// pointer must refer to a live instance of this native class, or every property reads
            /// or writes unrelated memory.
            /// </summary>
            public unsafe ConflictCheckData(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Each access computes the field address anew: the native object address from
            /// Il2CppObjectBaseToPtrNotNull plus the field offset from the cached handle. For
            /// example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018. The
            /// struct is copied out whole. Changing a member of the returned
            /// ElementAssignmentConflictInfo therefore leaves the native field unchanged until the
            /// full value is assigned back through the setter.
            /// </summary>
            public unsafe ElementAssignmentConflictInfo ConflictInfo { get => *(ElementAssignmentConflictInfo*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)); set { *(ElementAssignmentConflictInfo*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)) = value; } }
            /// <summary>
            /// Int fields are read and written in place with no conversion or range check.
            /// ElementIndex and RowIndex accept any int, negatives included, exactly as given.
            /// </summary>
            public unsafe int ElementIndex { get => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)); set { *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex)) = value; } }
            public unsafe int RowIndex { get => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndex)); set { *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowIndex)) = value; } }
            /// <summary>
            /// PrimaryCheck and SecondaryCheck are value types held inline in the native object.
            /// Like ConflictInfo, they are copied whole on get and on set.
            /// </summary>
            public unsafe ElementAssignmentConflictCheck PrimaryCheck { get => *(ElementAssignmentConflictCheck*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCheck)); set { *(ElementAssignmentConflictCheck*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryCheck)) = value; } }
            public unsafe ElementAssignmentConflictCheck SecondaryCheck { get => *(ElementAssignmentConflictCheck*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCheck)); set { *(ElementAssignmentConflictCheck*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryCheck)) = value; } }
            /// <summary>
            /// Each flag is read and written as one byte at its own offset. No property here ties
            /// one flag to another, so setting one leaves the rest as they were.
            /// </summary>
            public unsafe bool IsResolved { get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)); set { *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)) = value; } }
            public unsafe bool IsIgnored { get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored)); set { *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored)) = value; } }
            public unsafe bool IsPending { get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPending)); set { *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPending)) = value; } }
            public unsafe bool IsCancelled { get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled)); set { *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCancelled)) = value; } }
            public unsafe bool IsReplaced { get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced)); set { *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplaced)) = value; } }
            /// <summary>
            /// IsUserInitiated uses the NativeFieldInfoPtr_IsDirty handle for both get and set, so
            /// it shares whatever native field that handle was resolved to.
            /// </summary>
            public unsafe bool IsUserInitiated { get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)); set { *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value; } }
            /// <summary>
            /// The getter turns a zero pointer into null; otherwise it passes the address to
            /// Il2CppObjectPool to obtain a managed wrapper for the native list. The setter writes
            /// through FieldWriteWbarrierStub so the IL2CPP garbage collector is informed of the
            /// new reference. It uses Il2CppObjectBaseToPtr rather than the NotNull form, so
            /// assigning null stores a zero pointer instead of throwing.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players3 { get { var __v = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players3)); return (__v == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(__v); } set { var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((IntPtr)__thisPtr, (IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            }
        }
    }
}
}
