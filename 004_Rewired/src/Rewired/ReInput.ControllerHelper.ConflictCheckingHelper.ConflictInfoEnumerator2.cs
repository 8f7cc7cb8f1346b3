/*
 * Gives managed code access to two nested native types of the conflict-checking helper.
 * ConflictInfoEnumerator2's properties read and write the native object's fields in place, at byte
 * offsets the IL2CPP runtime reports for each field handle. Object references are wrapped through
 * the object pool when read and stored through a write barrier when written.
 * ConflictCheckingState2 forwards each enumerator-style member (GetEnumerator, MoveNext, Current,
 * Reset, Dispose) to its native method through il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes value results. Neither type keeps managed-side state, so every read
 * reflects the native object at that moment, and the static field and method handles must be valid
 * before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads the native pointer stored in this field and returns null when it is
					/// zero, otherwise a pooled managed wrapper for it.
					/// </summary>
					public unsafe ActionElementMap SourceElementMap {
						get
						{
							// The field address is the native base of this object plus the
							// runtime-reported offset. For example, a base of 0x1000 and an offset
							// of 0x10 give 0x1010, and the stored pointer is read from there.
							IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_SourceElementMap));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ActionElementMap result;
							// A zero pointer means the native field holds null, so no wrapper is
							// created.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The pool maps the raw pointer to a managed wrapper of the
								// requested type, so the caller never handles the bare pointer.
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write goes through the write-barrier stub so the native garbage
							// collector registers the new reference. Il2CppObjectBaseToPtr, unlike
							// the NotNull variant used for this, turns a null value into a zero
							// pointer, so assigning null clears the field.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_SourceElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same read, null-check and barrier-write pattern as SourceElementMap, applied
					/// to the target field handle.
					/// </summary>
					public unsafe ActionElementMap TargetElementMap {
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_TargetElementMap));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ActionElementMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_TargetElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A bool is stored inline in the object, so it is read and written directly at
					/// its offset with no pool lookup and no write barrier.
					/// </summary>
					public unsafe bool HasConflict {
						get
						{
							return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_HasConflict));
						}
						set
						{
							*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_HasConflict)) = value;
						}
					}

					/// <summary>
					/// Same direct inline bool access as HasConflict. IsRemovable, IsFixed and
					/// IsCompleted below follow the identical pattern, each with its own field
					/// handle.
					/// </summary>
					public unsafe bool IsAssigned {
						get
						{
							return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsAssigned));
						}
						set
						{
							*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsAssigned)) = value;
						}
					}

					public unsafe bool IsRemovable {
						get
						{
							return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsRemovable));
						}
						set
						{
							*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsRemovable)) = value;
						}
					}

					public unsafe bool IsFixed {
						get
						{
							return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsFixed));
						}
						set
						{
							*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsFixed)) = value;
						}
					}

					public unsafe bool IsCompleted {
						get
						{
							return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsCompleted));
						}
						set
						{
							*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IsCompleted)) = value;
						}
					}

					/// <summary>
					/// Same inline bool access, but the offset comes from the handle fieldInfoPtr17
					/// rather than a NativeFieldInfoPtr_ handle.
					/// </summary>
					public unsafe bool IsPending {
						get
						{
							return *(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.fieldInfoPtr17));
						}
						set
						{
							*(bool*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.fieldInfoPtr17)) = value;
						}
					}

					/// <summary>
					/// The result wraps the native list object itself, so adding or removing
					/// players through it changes the list this object holds.
					/// </summary>
					public unsafe IList<Player> Players4 {
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Players4));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							IList<Player> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<IList<Player>>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Replacing the list only swaps the stored reference through the
							// barrier; the old list is not modified.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_Players4)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Read and written as a 4-byte integer at the field offset; no range check is
					/// applied on either side.
					/// </summary>
					public unsafe int ConflictCount {
						get
						{
							return *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictCount));
						}
						set
						{
							*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictCount)) = value;
						}
					}

					/// <summary>
					/// Dereferencing the typed pointer copies the whole struct out. Changing the
					/// returned value does not touch the native object; the changed struct has to
					/// be assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo2 {
						get
						{
							// The copy covers the full struct size starting at the field offset,
							// so the struct layout here must match the native layout.
							return *(ElementAssignmentConflictInfo*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictInfo2));
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_ConflictInfo2)) = value;
						}
					}

					/// <summary>
					/// Holds a reference back to a ConflictCheckingHelper and uses the same
					/// pooled-wrapper read and barrier write as the other reference fields.
					/// </summary>
					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper NestedHelper {
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_NestedHelper));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ReInput.ControllerHelper.ConflictCheckingHelper result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<ReInput.ControllerHelper.ConflictCheckingHelper>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_NestedHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The enumerator reference is located through the handle fieldInfoPtr22.
					/// Reading it returns whatever iterator the native object currently stores,
					/// including null before one is assigned.
					/// </summary>
					public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictIterator {
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.fieldInfoPtr22));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.fieldInfoPtr22)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictCheckingState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs the native generic GetEnumerator on this instance and wraps the
					/// returned enumerator, or returns null when the native call yields a zero
					/// pointer.
					/// </summary>
					public unsafe IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// This standalone call only validates that the wrapper still has a native
						// object, so the call fails here, before any native invoke. Its return
						// value is not used.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The method handle picks the native method, the instance pointer is its
						// target, and a null argument block fits a parameterless call. Any native
						// exception is written into intPtr.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// This check has to come before the result is used, because the returned
						// pointer is not meaningful when the native method threw.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Works like the generic GetEnumerator, but wraps the result as the
					/// non-generic Il2CppSystem enumerator interface.
					/// </summary>
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Advances the native state by one step. The runtime returns the bool boxed,
					/// so the result has to be unboxed before it can be read.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_object_unbox gives a pointer to the box payload, which is
						// dereferenced as a bool. For example, a boxed true yields a payload byte
						// of 1, which reads as true.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Fetches the native typed Current. The struct comes back boxed and is copied
					/// out of the box payload, so later MoveNext calls do not change a value
					/// already returned.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfoCurrent
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// Unboxing happens only after the exception check, because a failed
							// call leaves no valid box to read.
							return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
						}
					}

					/// <summary>
					/// Forwards to the native Reset. The only managed-side work is rethrowing a
					/// native exception, if one occurred.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards to the native Dispose with the same invoke-and-rethrow sequence.
					/// Nothing is released on the managed side.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic Current: the result is returned as a pooled Il2CppSystem.Object
					/// wrapper, or null when the native call yields a zero pointer.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							IntPtr intPtr3 = intPtr2;
							Il2CppSystem.Object result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// Runtime handles for this type's native instance fields. Passing a handle to
					/// il2cpp_field_get_offset gives that field's byte position inside an instance.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Slot01;

					private static readonly IntPtr NativeFieldInfoPtr_Slot02;

					private static readonly IntPtr NativeFieldInfoPtr_Slot03;

					private static readonly IntPtr NativeFieldInfoPtr_Slot04;

					private static readonly IntPtr NativeFieldInfoPtr_Slot05;

					private static readonly IntPtr NativeFieldInfoPtr_IsSwapped;

					private static readonly IntPtr NativeFieldInfoPtr_IsAllowed;

					private static readonly IntPtr NativeFieldInfoPtr_IsConflicting;

					private static readonly IntPtr NativeFieldInfoPtr_IsDeleted;

					private static readonly IntPtr NativeFieldInfoPtr_IsResolved;

					private static readonly IntPtr NativeFieldInfoPtr_IsVisible;

					private static readonly IntPtr NativeFieldInfoPtr_Slot12;

					private static readonly IntPtr NativeFieldInfoPtr_Slot13;

					private static readonly IntPtr conflictInfoFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_ParentHelper;

					private static readonly IntPtr conflictEnumeratorFieldPtr;

					/// <summary>
					/// Runtime method handles passed to il2cpp_runtime_invoke by the forwarding
					/// members above. Each must identify the matching native method, because the
					/// invoke calls whatever method the handle names.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
				}
			}
		}
	}
}
