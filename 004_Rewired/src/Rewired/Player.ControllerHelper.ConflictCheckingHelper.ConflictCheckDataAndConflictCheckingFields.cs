/*
 * Exposes native IL2CPP conflict-check objects to managed code through two wrapper types.
 * ConflictCheckData<T> maps each property onto a field of the wrapped native object. It gets the
 * native object pointer, adds the field offset from a static field descriptor, and reads or writes
 * memory at that address, so no managed copy of the state is kept. ConflictCheckingFields<T> holds
 * static native field and method handles and forwards its GetEnumerator call into the native
 * runtime, turning a native exception into a managed one and a native result pointer into a
 * wrapper. Both types are generic over controller-map types, so their static handles exist
 * separately for each closed type T.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Rewired.Interfaces;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Interfaces;
using Rewired.Internal;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{	
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckData<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Integer stored directly in the native object; the getter and setter both
					/// work on live native memory, so a value written here is visible at once to
					/// native code reading the same field.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							// Field address is the object base plus the field offset, for example
							// a base of 0x1000 and an offset of 0x18 give 0x1018; the offset is
							// asked of the runtime on every access rather than cached in the
							// wrapper.
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.conflictCountFieldInfoPtr));
							// Reads four bytes in place, so the result reflects whatever native
							// code last stored there.
							return *(int*)nativeFieldPointer;
						}
						set
						{
							// Same address computation as the getter; the write goes straight into
							// native memory with no write barrier, which is only needed for
							// reference fields.
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.conflictCountFieldInfoPtr));
							*(int*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// Backed by the native field described by enumeratorOffsetFieldInfoPtr, so any
					/// other accessor using that same descriptor reads and writes the same four
					/// bytes.
					/// </summary>
					public unsafe int ResolvedCount
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.enumeratorOffsetFieldInfoPtr));
							return *(int*)nativeFieldPointer;
						}
						set
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.enumeratorOffsetFieldInfoPtr));
							*(int*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// Read-only view of a field whose type is the generic map type T; no setter
					/// exists, so this wrapper cannot replace it.
					/// </summary>
					public unsafe T TypedValue
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.typedValueFieldInfoPtr));
							// The generic helper converts the raw field address into a value of T;
							// the two flag arguments are passed as fixed constants for every T.
							return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(nativeFieldPointer, true, false);
						}
					}

					/// <summary>
					/// Read-only like TypedValue, and read the same way, but from the field
					/// described by secondaryValueFieldInfoPtr.
					/// </summary>
					public unsafe T SecondaryValue
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.secondaryValueFieldInfoPtr));
							return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(nativeFieldPointer, true, false);
						}
					}

					/// <summary>
					/// Reference-typed field: the native slot holds an object pointer, so reads
					/// produce a managed wrapper and writes go through the runtime's write barrier.
					/// </summary>
					public unsafe ActionElementMap ActionMapEntry
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.actionMapEntryFieldInfoPtr));
							// Loads the stored object pointer from the slot rather than treating
							// the slot itself as the object.
							IntPtr nativeObject = *(IntPtr*)nativeFieldPointer;
							// A zero pointer maps to null; otherwise the object pool supplies the
							// managed ActionElementMap wrapper for that native object.
							return (nativeObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(nativeObject);
						}
						set
						{
							// The base pointer is fetched once and reused both as the owning
							// object and for computing the slot address.
							IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr fieldInfoPtr = Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.actionMapEntryFieldInfoPtr;
							// Stores the value's native pointer through the write-barrier stub, so
							// the garbage collector is told a reference field of this object
							// changed; a plain pointer store here would skip that notification.
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same pointer-slot pattern as ActionMapEntry, over the field described by
					/// conflictingActionMapFieldInfoPtr.
					/// </summary>
					public unsafe ActionElementMap ConflictingActionMap
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.conflictingActionMapFieldInfoPtr));
							IntPtr nativeObject = *(IntPtr*)nativeFieldPointer;
							return (nativeObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(nativeObject);
						}
						set
						{
							IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr fieldInfoPtr = Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.conflictingActionMapFieldInfoPtr;
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Boolean flag kept in native memory; the getter and setter use the same
					/// offset lookup as the integer fields.
					/// </summary>
					public unsafe bool IsAssigned
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isAssignedFieldInfoPtr));
							// Reads the field as a C# bool, one byte, at the field address.
							return *(bool*)nativeFieldPointer;
						}
						set
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isAssignedFieldInfoPtr));
							*(bool*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// Independent flag with its own descriptor; nothing in these accessors ties it
					/// to IsAssigned or IsRemoved.
					/// </summary>
					public unsafe bool IsReplaced
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isReplacedFieldInfoPtr));
							return *(bool*)nativeFieldPointer;
						}
						set
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isReplacedFieldInfoPtr));
							*(bool*)nativeFieldPointer = value;
						}
					}

					public unsafe bool IsRemoved
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isRemovedFieldInfoPtr));
							return *(bool*)nativeFieldPointer;
						}
						set
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isRemovedFieldInfoPtr));
							*(bool*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// Written in place like the other flags; setting it changes only this byte and
					/// no counter in this object.
					/// </summary>
					public unsafe bool IsConflictResolved
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isConflictResolvedFieldInfoPtr));
							return *(bool*)nativeFieldPointer;
						}
						set
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.isConflictResolvedFieldInfoPtr));
							*(bool*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// List of conflict entries held by reference; the getter yields null when the
					/// native slot is empty.
					/// </summary>
					public unsafe ConflictEntryList<T> PrimaryEntryList
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.primaryEntryListFieldInfoPtr));
							IntPtr nativeObject = *(IntPtr*)nativeFieldPointer;
							// The object pool is asked for a ConflictEntryList<T> wrapper, so the
							// element type follows this class's T.
							return (nativeObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictEntryList<T>>(nativeObject);
						}
						set
						{
							IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr fieldInfoPtr = Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.primaryEntryListFieldInfoPtr;
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Backed by the field described by assignmentsFieldInfoPtr; reading and
					/// writing follow the same pointer-slot and write-barrier pattern as
					/// PrimaryEntryList.
					/// </summary>
					public unsafe ConflictEntryList<T> SecondaryEntryList
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.assignmentsFieldInfoPtr));
							IntPtr nativeObject = *(IntPtr*)nativeFieldPointer;
							return (nativeObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConflictEntryList<T>>(nativeObject);
						}
						set
						{
							IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr fieldInfoPtr = Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.assignmentsFieldInfoPtr;
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Category object held by reference, read and written with the same null and
					/// write-barrier handling as the other reference fields.
					/// </summary>
					public unsafe InputMapCategory CategoryOfConflict
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.categoryOfConflictFieldInfoPtr));
							IntPtr nativeObject = *(IntPtr*)nativeFieldPointer;
							return (nativeObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputMapCategory>(nativeObject);
						}
						set
						{
							IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr fieldInfoPtr = Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.categoryOfConflictFieldInfoPtr;
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain integer index stored in native memory; these accessors do not check it
					/// against any range.
					/// </summary>
					public unsafe int ActionIndex
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.actionIndexFieldInfoPtr));
							return *(int*)nativeFieldPointer;
						}
						set
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.actionIndexFieldInfoPtr));
							*(int*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// Typed as the base ControllerMap rather than T, so a caller wanting the
					/// specific map type must cast the result itself.
					/// </summary>
					public unsafe ControllerMap ConflictingMap
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.conflictingMapFieldInfoPtr));
							IntPtr nativeObject = *(IntPtr*)nativeFieldPointer;
							return (nativeObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMap>(nativeObject);
						}
						set
						{
							IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr fieldInfoPtr = Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.conflictingMapFieldInfoPtr;
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// ElementAssignmentConflictInfo is read through a typed pointer, which C#
					/// allows only for unmanaged structs, so the whole struct sits inline inside
					/// the native object.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo PrimaryConflictInfo
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.primaryConflictInfoFieldInfoPtr));
							// Dereferencing copies the struct out; changing the returned value
							// does not change the native field until it is assigned back through
							// the setter.
							return *(ElementAssignmentConflictInfo*)nativeFieldPointer;
						}
						set
						{
							// Overwrites the whole inline struct in one assignment; no write
							// barrier is used because the struct is stored by value.
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.primaryConflictInfoFieldInfoPtr));
							*(ElementAssignmentConflictInfo*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// Same inline-struct handling as PrimaryConflictInfo, over the field described
					/// by secondaryConflictInfoFieldInfoPtr.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo SecondaryConflictInfo
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.secondaryConflictInfoFieldInfoPtr));
							return *(ElementAssignmentConflictInfo*)nativeFieldPointer;
						}
						set
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.secondaryConflictInfoFieldInfoPtr));
							*(ElementAssignmentConflictInfo*)nativeFieldPointer = value;
						}
					}

					/// <summary>
					/// Enumerator object held by reference in the field described by
					/// enumeratorPendingFieldInfoPtr; it is null when the native slot holds zero.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							IntPtr nativeFieldPointer = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.enumeratorPendingFieldInfoPtr));
							IntPtr nativeObject = *(IntPtr*)nativeFieldPointer;
							// The object pool supplies a wrapper typed as the generic IEnumerator
							// of ElementAssignmentConflictInfo.
							return (nativeObject == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(nativeObject);
						}
						set
						{
							IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr fieldInfoPtr = Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckData<T>.enumeratorPendingFieldInfoPtr;
							// Stores a new enumerator pointer through the write barrier; a null
							// value becomes a zero pointer, which the getter maps back to null.
							Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictCheckingFields<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Static handles to native field descriptors; since static fields of a generic
					/// class are per closed type, each T gets its own set of values.
					/// </summary>
					private static readonly IntPtr StateFieldPtr;

					private static readonly IntPtr CurrentFieldPtr;

					private static readonly IntPtr InitialThreadIdFieldPtr;

					private static readonly IntPtr HelperFieldPtr;

					private static readonly IntPtr ArgumentFieldPtr1;

					private static readonly IntPtr ArgumentFieldPtr2;

					/// <summary>
					/// Each of these handles identifies one native field, and a handle is
					/// meaningful only for the native class it was taken from.
					/// </summary>
					private static readonly IntPtr IsCheckingFieldPtr;

					private static readonly IntPtr IsResolvedFieldPtr;

					private static readonly IntPtr IsEnabledFieldPtr;

					private static readonly IntPtr IsSuppressedFieldPtr;

					private static readonly IntPtr ConflictsFieldPtr;

					private static readonly IntPtr CandidatesFieldPtr;

					private static readonly IntPtr LocalFieldPtr1;

					private static readonly IntPtr LocalFieldPtr2;

					private static readonly IntPtr LocalFieldPtr3;

					private static readonly IntPtr LocalFieldPtr4;

					private static readonly IntPtr LocalFieldPtr5;

					private static readonly IntPtr LocalFieldPtr6;

					/// <summary>
					/// Like the other field handles, this is a static read-only value shared by
					/// every instance of the same closed type.
					/// </summary>
					private static readonly IntPtr LastConflictInfoFieldPtr;

					private static readonly IntPtr LocalFieldPtr7;

					/// <summary>
					/// Static handles to native method descriptors used with il2cpp_runtime_invoke;
					/// each names the native method that a wrapper call forwards to.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle for a native constructor that, by its name, takes one Int32 argument.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// Forwards GetEnumerator to the native method and returns a managed wrapper
					/// for the enumerator it produces, or null when the native result is zero.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Starts as zero; the runtime writes a native exception pointer here if
						// the invoked method throws.
						IntPtr exc = default;
						// Calls the native method on this object with a null argument list, as the
						// method takes no parameters, and gets back a raw object pointer.
						IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckingFields<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// Must run before the result is used: if exc is non-zero a managed
						// exception is raised and the return pointer is never wrapped.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero result becomes null; otherwise the object pool supplies the typed
						// enumerator wrapper.
						return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr);
					}
				}
			}
		}
	}
}
