/*
 * Wraps a native IL2CPP object, a nested enumerator class of ControllerMapWithAxes, so managed
 * code can read and write its fields through properties. The static constructor runs first. It
 * resolves the native class, initializes it, then looks up every field by name and every method by
 * metadata token, storing each handle in a static pointer. Each property later turns one of those
 * field handles into a byte offset from the wrapped object's base address. Value fields are copied
 * in and out through raw pointers, and reference fields go through the interop object pool and a
 * write-barrier stub. The wrapper keeps no managed copy of any field, so every access reads or
 * writes native memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired;

namespace Rewired;

public partial class ControllerMapWithAxes : ControllerMap
{
	public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor. A property can only locate its field
		/// after this constructor has run, because il2cpp_field_get_offset needs a valid handle to
		/// return the field's position inside the native object.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_BhdeBECHQoCpoYmTnWakwqYVMjn;
		internal static readonly System.IntPtr NativeFieldInfoPtr_EYaDQQlximbrjEUMpBJVTssmNjP;
		internal static readonly System.IntPtr NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn;
		internal static readonly System.IntPtr NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj;
		internal static readonly System.IntPtr NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB;
		internal static readonly System.IntPtr NativeFieldInfoPtr_KqpUtWoMfhUFauvzJlUNkTvydyK;
		internal static readonly System.IntPtr NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ;
		internal static readonly System.IntPtr NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela;
		internal static readonly System.IntPtr NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk;
		internal static readonly System.IntPtr NativeFieldInfoPtr_nchCGqFEMusQvMhjRnVTVFDLovu;
		internal static readonly System.IntPtr NativeFieldInfoPtr_qcFVlOSntAKcYVOIjEClJOqzzgN;
		internal static readonly System.IntPtr NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi;
		/// <summary>
		/// Method handles resolved by token in the static constructor. They are kept alongside the
		/// field handles so that calls into the native implementations can be made without a lookup
		/// at call time.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_qwEgByCNWRTwDisYCYccGLhthdz_Private_Void_0;
		/// <summary>
		/// Holds the handle for the field behind ConflictInfo. Unlike the other field pointers, its
		/// lookup string in the static constructor differs from the pointer's own name, so renaming
		/// one must not be assumed to rename the other.
		/// </summary>
		internal static readonly System.IntPtr conflictInfoFieldPtr;
		public unsafe ElementAssignmentConflictInfo ConflictInfo
		{
			get
			{
				// Base address plus field offset gives the field's address. For example, if the
				// offset is 16, the struct is read starting 16 bytes past the object's start.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(conflictInfoFieldPtr));
				// Dereferencing copies the struct out, so changing the returned value's members
				// does not change the native object; assign through the setter to write back.
				return *(ElementAssignmentConflictInfo*)(void*)ptr;
			}
			// Overwrites the native struct in place with a raw copy and no write barrier, unlike
			// the reference-typed properties further down.
			set
			{
				*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(conflictInfoFieldPtr)) = value;
			}
		}

		public unsafe int Position
		{
			get
			{
				// Reads a 4-byte int at the field's offset. The getter and setter share the same
				// offset computation, so both always target the same native slot.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ)) = value;
			}
		}

		public unsafe int Size
		{
			get
			{
				// Same offset pattern as Position, against a different field handle. A mistake in
				// the handle passed here would silently read a neighbouring field rather than
				// fail.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi)) = value;
			}
		}

		public unsafe ControllerMapWithAxes Owner
		{
			get
			{
				// The native field stores an object pointer, not the object itself, so the read
				// yields an address that still has to be wrapped.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero pointer maps to null. Any other value is handed to Il2CppObjectPool,
				// which returns a managed wrapper for that native object instead of the raw
				// address.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMapWithAxes>(intPtr) : null;
			}
			set
			{
				// The object's own pointer is taken once and reused both as the owner argument of
				// the barrier call and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through FieldWriteWbarrierStub rather than a raw
				// store, so the runtime's garbage collector is notified of the new reference held
				// by this object.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ElementAssignmentConflictCheck Check
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk));
				// ElementAssignmentConflictCheck is read by value like ConflictInfo, so the caller
				// receives a copy.
				return *(ElementAssignmentConflictCheck*)(void*)ptr;
			}
			set
			{
				*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk)) = value;
			}
		}

		public unsafe ElementAssignmentConflictCheck LastCheck
		{
			get
			{
				// LastCheck has the same type as Check but a separate field handle, so the two
				// values are stored independently in the native object.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj));
				return *(ElementAssignmentConflictCheck*)(void*)ptr;
			}
			set
			{
				*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj)) = value;
			}
		}

		public unsafe bool HasNext
		{
			get
			{
				// Bools are read as a single byte at the field offset, following C#'s bool layout.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB)) = value;
			}
		}

		public unsafe bool IsDisposed
		{
			get
			{
				// IsDisposed is only a stored flag here. Setting it writes the byte and runs no
				// other code.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela)) = value;
			}
		}

		public unsafe ElementAssignmentConflictInfo CurrentInfo
		{
			get
			{
				// CurrentInfo and ConflictInfo share a struct type but use different field
				// handles, so each reads its own copy.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qcFVlOSntAKcYVOIjEClJOqzzgN));
				return *(ElementAssignmentConflictInfo*)(void*)ptr;
			}
			set
			{
				*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qcFVlOSntAKcYVOIjEClJOqzzgN)) = value;
			}
		}

		public unsafe ElementAssignment Assignment
		{
			get
			{
				// ElementAssignment is read from and written to its slot by raw copy, following
				// the same rules as the other value properties.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EYaDQQlximbrjEUMpBJVTssmNjP));
				return *(ElementAssignment*)(void*)ptr;
			}
			set
			{
				*(ElementAssignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EYaDQQlximbrjEUMpBJVTssmNjP)) = value;
			}
		}

		public unsafe int Total
		{
			get
			{
				// Total is an int field like Position and Size, accessed at its own offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nchCGqFEMusQvMhjRnVTVFDLovu));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nchCGqFEMusQvMhjRnVTVFDLovu)) = value;
			}
		}

		public unsafe ActionElementMap ActionMap
		{
			get
			{
				// ActionMap follows the same pointer-then-pool path as Owner, only with a
				// different field handle and wrapper type.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BhdeBECHQoCpoYmTnWakwqYVMjn));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionElementMap>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BhdeBECHQoCpoYmTnWakwqYVMjn)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator
		{
			get
			{
				// The stored object is wrapped as an IL2CPP generic IEnumerator of
				// ElementAssignmentConflictInfo, not as a System.Collections enumerator, so it has
				// to be used through the Il2CppSystem interface.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KqpUtWoMfhUFauvzJlUNkTvydyK));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KqpUtWoMfhUFauvzJlUNkTvydyK)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before the first use of the type. Every property depends on the handles it
		/// assigns.
		/// </summary>
		static ElementAssignmentConflictEnumerator()
		{
			// The class is found as a nested type inside ControllerMapWithAxes's native class, so
			// that outer class pointer must already be resolved when this line runs.
			Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "cJlGpWGvsGWczeRBrbeUjnUdfMf");
			// The native class is initialized before any field or method lookup, so its static
			// state exists before anything reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr);
			// Field lookups are by name against the class pointer just stored. The order among
			// them does not matter, but all of them must come after the class pointer is set.
			conflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
			NativeFieldInfoPtr_NsLEWIBMBVGSwXePCZaULRETkiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
			NativeFieldInfoPtr_wNSJsQuOfbQPTCkuxzljZjIjmsi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
			NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
			NativeFieldInfoPtr_TEjsPiovmqqLiqdLHyQUHZFLIIk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "TEjsPiovmqqLiqdLHyQUHZFLIIk");
			NativeFieldInfoPtr_IboaiSkevXOHhoadJbKODxLAGzyj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "IboaiSkevXOHhoadJbKODxLAGzyj");
			NativeFieldInfoPtr_JgrRRPnIJYeRFKDvcRjGruwTBfWB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "JgrRRPnIJYeRFKDvcRjGruwTBfWB");
			NativeFieldInfoPtr_QqLdfsBGGoMLKzXMnVICRmVbbela = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "QqLdfsBGGoMLKzXMnVICRmVbbela");
			NativeFieldInfoPtr_qcFVlOSntAKcYVOIjEClJOqzzgN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "qcFVlOSntAKcYVOIjEClJOqzzgN");
			NativeFieldInfoPtr_EYaDQQlximbrjEUMpBJVTssmNjP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "EYaDQQlximbrjEUMpBJVTssmNjP");
			NativeFieldInfoPtr_nchCGqFEMusQvMhjRnVTVFDLovu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "nchCGqFEMusQvMhjRnVTVFDLovu");
			NativeFieldInfoPtr_BhdeBECHQoCpoYmTnWakwqYVMjn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "BhdeBECHQoCpoYmTnWakwqYVMjn");
			NativeFieldInfoPtr_KqpUtWoMfhUFauvzJlUNkTvydyK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, "KqpUtWoMfhUFauvzJlUNkTvydyK");
			// Methods are looked up by metadata token rather than by name. Each token is bound to
			// exactly one stored method pointer.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671422);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671423);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671424);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671425);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671426);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671427);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671428);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671429);
			NativeMethodInfoPtr_qwEgByCNWRTwDisYCYccGLhthdz_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator>.NativeClassPtr, 100671430);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; it allocates nothing and calls no
		/// native constructor.
		/// </summary>
		public ElementAssignmentConflictEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
