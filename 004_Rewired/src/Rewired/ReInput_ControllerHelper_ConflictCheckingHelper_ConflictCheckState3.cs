/*
 * Wraps two native Rewired conflict-checking objects so managed code can read and change them in
 * place. ConflictCheckState3 exposes each native field as a property: it computes the field's
 * address from the object's base pointer plus an offset looked up from a field-info handle, then
 * reads or writes through that address. ConflictCheckData instead calls native methods by handle
 * through il2cpp_runtime_invoke, and after every call it checks the exception slot before using
 * the result. Reference values cross the boundary as raw pointers. A zero pointer maps to null,
 * and any other pointer maps to a pooled wrapper for that native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictCheckState3 : Il2CppSystem.Object
			{
				/// <summary>
				/// IsChecking and the other bool flags are separate native fields, so setting one
				/// never updates another and callers must keep them consistent themselves.
				/// </summary>
				public unsafe bool IsChecking
				{
					get
					{
						// The offset is looked up from the field handle on every access. Adding it
						// to the object's base address gives the field's address, and the NotNull
						// conversion fails on a wrapper with no native object instead of reading
						// near address zero.
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecking));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChecking)) = value;
					}
				}

				public unsafe bool IsConflictFree
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFree));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConflictFree)) = value;
					}
				}

				public unsafe bool AllowReplace
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowReplace));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowReplace)) = value;
					}
				}

				public unsafe bool IsCompleted
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompleted)) = value;
					}
				}

				public unsafe bool IsSuppressed
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuppressed)) = value;
					}
				}

				public unsafe bool IsDirty
				{
					get
					{
						return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
					}
					set
					{
						*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
					}
				}

				/// <summary>
				/// Reference fields follow a different pattern from the value fields above. The
				/// getter reads a pointer-sized slot, and a zero in that slot returns null instead
				/// of a wrapper.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IList<Player> Players7
				{
					get
					{
						nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players7));
						return (num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<Player>>(num) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores go through the write-barrier stub so the native garbage collector
						// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
						// turns a null value into a zero pointer, so assigning null clears the
						// field.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players7)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A plain int read and written in place, with no bounds check, so any value a
				/// caller assigns, including a negative one, is stored as given.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
					}
					set
					{
						*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
					}
				}

				/// <summary>
				/// The struct is copied out on get and copied in on set. Changing a member of the
				/// returned value leaves the native field unchanged until the whole struct is
				/// assigned back.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo LastConflict
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastConflict));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastConflict)) = value;
					}
				}

				/// <summary>
				/// Uses the same pointer-and-barrier pattern as Players7, and a zero slot reads as
				/// null.
				/// </summary>
				public unsafe global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper Helper
				{
					get
					{
						nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						return (num != 0) ? Il2CppObjectPool.Get<global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>(num) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The getter wraps the same native enumerator that the field points to. Advancing
				/// it through this wrapper therefore moves the position that native code also sees.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts));
						return (num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictCheckData : Il2CppSystem.Object
			{
				/// <summary>
				/// Each handle names one native field of ConflictCheckData, and offsets or values
				/// for that field are found through it. The flags and Data entries here have no
				/// property in this class.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Source;

				private static readonly IntPtr NativeFieldInfoPtr_Data1;

				private static readonly IntPtr NativeFieldInfoPtr_Data2;

				private static readonly IntPtr NativeFieldInfoPtr_Data3;

				private static readonly IntPtr NativeFieldInfoPtr_Data4;

				private static readonly IntPtr NativeFieldInfoPtr_IsResolved;

				private static readonly IntPtr NativeFieldInfoPtr_IsIgnored;

				private static readonly IntPtr NativeFieldInfoPtr_IsPending;

				private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;

				private static readonly IntPtr NativeFieldInfoPtr_IsReplaced;

				private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

				private static readonly IntPtr NativeFieldInfoPtr_Data5;

				private static readonly IntPtr NativeFieldInfoPtr_Data6;

				private static readonly IntPtr NativeFieldInfoPtr_Data7;

				private static readonly IntPtr NativeFieldInfoPtr_Helper;

				private static readonly IntPtr NativeFieldInfoPtr_Version;

				/// <summary>
				/// Method handles passed to il2cpp_runtime_invoke. Each one selects the explicit
				/// interface implementation or private method that its name spells out.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

				/// <summary>
				/// The args argument is null because the native method takes no parameters. The num
				/// slot receives any native exception pointer.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					nint num = default(nint);
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
					// This check runs before the result is touched, so a native exception surfaces
					// as a managed throw instead of a zero or garbage return.
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num2) : null;
				}

				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					nint num = default(nint);
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num2) : null;
				}

				/// <summary>
				/// Follows the enumerator protocol. Call this first and read Current only while it
				/// returns true.
				/// </summary>
				public unsafe bool MoveNext()
				{
					nint num = default(nint);
					nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The bool comes back boxed. Unboxing yields a pointer to its payload, which
					// is read as a single byte, and any nonzero byte counts as true.
					return *(sbyte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
				}

				/// <summary>
				/// Current is the typed result of the generic IEnumerator, as opposed to
				/// CurrentObject below.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					get
					{
						nint num = default(nint);
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// The struct payload is copied out of the box, so later MoveNext calls do
						// not change a value already returned.
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(num2);
					}
				}

				/// <summary>
				/// Forwards to the native non-generic Reset. Whatever the native side does on
				/// reset, including throwing, reaches the caller through the check below.
				/// </summary>
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					nint num = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Disposal happens in native code. Any exception it raises is rethrown here the
				/// same way as for the other calls.
				/// </summary>
				public unsafe void System_IDisposable_Dispose()
				{
					nint num = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// The non-generic Current returns an object reference, and a zero pointer from
				/// native code becomes null. A struct value arrives here boxed, not as
				/// ElementAssignmentConflictInfo.
				/// </summary>
				public unsafe global::Il2CppSystem.Object CurrentObject
				{
					get
					{
						nint num = default(nint);
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// Il2CppObjectPool.Get returns a wrapper typed only as
						// Il2CppSystem.Object. The caller has to cast it to reach the conflict
						// data.
						return (num2 != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2) : null;
					}
				}

				/// <summary>
				/// ResetState takes no arguments and returns nothing. Its only observable effect
				/// from here is a possible exception, raised right after the call.
				/// </summary>
				public unsafe void ResetState()
				{
					nint num = default(nint);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
			}
		}
	}
}
