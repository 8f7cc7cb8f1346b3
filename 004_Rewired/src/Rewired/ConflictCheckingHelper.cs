/*
 * Wraps two native IL2CPP objects that are nested in the player's conflict-checking helper. The
 * first is a state object whose properties read and write its native fields in place. The second
 * is an enumerator of ElementAssignmentConflictInfo whose members forward each call into the
 * native runtime. The state properties find each field by adding the offset the runtime reports
 * for a field handle to the object's native address, so nothing is cached on the managed side and
 * every read sees the current native value. The enumerator members pass a method handle to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then either unbox a
 * value result or wrap a returned object pointer.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckState : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes a bool directly in native memory at the offset of
					/// ConflictSlotPtr11. The NotNull conversion rejects a wrapper that has no
					/// native object behind it, rather than letting the offset be added to a zero
					/// address.
					/// </summary>
					public unsafe bool IsFlagOne
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr11));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr11)) = value;
						}
					}

					/// <summary>
					/// Uses the same in-place pattern as IsFlagOne, but through its own field
					/// handle, ConflictSlotPtr12.
					/// </summary>
					public unsafe bool IsFlagTwo
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr12));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr12)) = value;
						}
					}

					/// <summary>
					/// Uses the same in-place pattern as IsFlagOne, through the ConflictSlotPtr13
					/// field handle.
					/// </summary>
					public unsafe bool IsFlagThree
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr13));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr13)) = value;
						}
					}

					/// <summary>
					/// Uses the same in-place pattern as IsFlagOne, through the ConflictSlotPtr14
					/// field handle.
					/// </summary>
					public unsafe bool IsFlagFour
					{
						get
						{
							return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr14));
						}
						set
						{
							*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr14)) = value;
						}
					}

					/// <summary>
					/// Reads and writes an int in place. The managed side has no range check, so
					/// any int, including a negative one, is stored exactly as given.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr15));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr15)) = value;
						}
					}

					public unsafe Joystick CurrentJoystick
					{
						get
						{
							// The native field holds an object pointer, not the object itself.
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr16));
							Joystick result;
							// A zero pointer means no joystick is set, so the getter returns null
							// instead of asking the pool for a wrapper.
							if (intPtr == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// For a non-zero pointer, the pool supplies a managed Joystick
								// wrapper for that native address.
								result = Il2CppObjectPool.Get<Joystick>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// A reference field has to be written through the write-barrier stub
							// so the garbage collector learns about the new reference.
							// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null
							// value into a zero pointer, so assigning null clears the field.
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr16)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// ElementAssignmentConflictInfo is dereferenced through a pointer, so it is a
					/// struct and is copied out and in by value. Changing members of a value you
					/// have read does not touch the native field until you assign the whole value
					/// back.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict
					{
						get
						{
							return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr17));
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr17)) = value;
						}
					}

					public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							// This getter follows the same zero-to-null and pool-wrapper path as
							// CurrentJoystick, and the setter below uses the write barrier in the
							// same way.
							IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr18));
							IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictSlotPtr18)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native generic GetEnumerator with no arguments. If the native
					/// method returns a zero pointer, the result is null.
					/// </summary>
					public unsafe IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The native call reports failure through the ref pointer instead of
						// through its return value, so that pointer must be checked before the
						// return value is used.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Raises the native exception as a managed one when the pointer is set.
						// Because of this, a failed call never reaches the wrapping code below.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr2 == global::System.IntPtr.Zero)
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
					/// Follows the same invoke, check and wrap path as the generic overload, but
					/// wraps the result as a non-generic IEnumerator.
					/// </summary>
					public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						IEnumerator result;
						if (intPtr2 == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// The native method returns its bool boxed, as an object pointer.
					/// </summary>
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						// Checking for an exception before unboxing means a failed call never
						// dereferences the returned pointer.
						Il2CppException.RaiseExceptionIfNecessary(obj);
						// il2cpp_object_unbox gives the address of the boxed value, and the bool
						// is read from that address.
						return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
					}

					/// <summary>
					/// Invokes the native generic Current and gets a boxed struct back. It is
					/// unboxed and copied into the returned value, so later enumerator steps do not
					/// change a value you already hold.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr obj = default(IntPtr);
							IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
							Il2CppException.RaiseExceptionIfNecessary(obj);
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(ptr);
						}
					}

					/// <summary>
					/// Forwards to the native non-generic Reset. The method returns nothing, so the
					/// only thing checked afterwards is the exception pointer.
					/// </summary>
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// Forwards to the native Dispose and checks only for an exception.
					/// </summary>
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// This is the non-generic Current. It returns an object pointer, which maps to
					/// null when it is zero and otherwise to a pooled Il2CppSystem.Object wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr obj = default(IntPtr);
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
							Il2CppException.RaiseExceptionIfNecessary(obj);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							if (intPtr == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Invokes the native private ClearEnumeration with no arguments. No value
					/// comes back, so only the exception pointer is checked.
					/// </summary>
					public unsafe void ClearEnumeration()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEnumeration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					private static readonly IntPtr nativeFieldInfoPtrSlotOne;

					private static readonly IntPtr nativeFieldInfoPtrSlotTwo;

					private static readonly IntPtr nativeFieldInfoPtrSlotThree;

					private static readonly IntPtr nativeFieldInfoPtrSlotFour;

					private static readonly IntPtr nativeFieldInfoPtrSlotFive;

					private static readonly IntPtr nativeFieldInfoPtrSlotSix;

					private static readonly IntPtr NativeFieldInfoPtr_HasMore;

					private static readonly IntPtr NativeFieldInfoPtr_CanAssign;

					private static readonly IntPtr NativeFieldInfoPtr_IsExclusive;

					private static readonly IntPtr NativeFieldInfoPtr_IsRequired;

					private static readonly IntPtr nativeFieldInfoPtrSlotSeven;

					private static readonly IntPtr nativeFieldInfoPtrSlotEight;

					private static readonly IntPtr nativeFieldInfoPtrSlotNine;

					private static readonly IntPtr nativeFieldInfoPtrSlotTen;

					/// <summary>
					/// Each NativeMethodInfoPtr field is the method handle that the member of the
					/// matching name passes to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_ClearEnumeration_Private_Void_0;
				}
			}
		}
	}
}
