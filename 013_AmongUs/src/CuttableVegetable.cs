/*
 * Exposes a native IL2CPP CuttableVegetable object, and the enumerator its CoCutNextPiece
 * coroutine returns, to managed C# code. None of these members keep their own state; every value
 * lives in the native object. Property getters and methods call il2cpp_runtime_invoke with a
 * cached method handle, turn any native exception into a managed one, then either unbox a value
 * result or wrap an object result through Il2CppObjectPool. Field-style properties read or write
 * memory at the offset the runtime reports for each native field. The static constructor must run
 * before any member is used, because it resolves the native class and fills every cached handle
 * that the other members read.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Hazel;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance is a thin handle on one native object, so two wrappers around the same pointer
/// read and write the same data.
/// </summary>
public class CuttableVegetable : MonoBehaviour
{
	public unsafe int NextPieceIndex
	{
		get
		{
			// The returned pointer is thrown away here; the call only acts as a guard on the
			// wrapper's native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array matches a getter that takes no parameters; intPtr receives
			// the native exception object, or zero when none was raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuttableVegetable.NativeMethodInfoPtr_get_NextPieceIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check has to come before the unbox, because after a native exception the
			// returned pointer is not a valid boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed, so unbox yields a pointer to its payload, and
			// dereferencing that pointer copies the value out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe SpriteRenderer NextPiece
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuttableVegetable.NativeMethodInfoPtr_get_NextPiece_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means the native getter returned null and is passed on as null; any
			// other pointer is mapped through the pool to a managed SpriteRenderer wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unity calls Awake by itself on a MonoBehaviour, so calling this by hand runs the native
	/// Awake body again on the same object.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CuttableVegetable.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool IsFullyCut
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuttableVegetable.NativeMethodInfoPtr_get_IsFullyCut_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Follows the same boxed-result path as NextPieceIndex, except that the payload is
			// read as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Calling this only builds the native enumerator, which the nested type wraps; the coroutine
	/// body runs step by step only as MoveNext is called on the returned object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoCutNextPiece()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuttableVegetable.NativeMethodInfoPtr_CoCutNextPiece_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe CuttableVegetable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CuttableVegetable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class from its assembly, empty namespace and name, then caches field
	/// handles by name and method handles by metadata token; every accessor in this class relies on
	/// these handles.
	/// </summary>
	static CuttableVegetable()
	{
		Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CuttableVegetable");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr);
		CuttableVegetable.NativeFieldInfoPtr_uncutPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, "uncutPieces");
		CuttableVegetable.NativeFieldInfoPtr_partiallyCutPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, "partiallyCutPieces");
		CuttableVegetable.NativeFieldInfoPtr_cutSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, "cutSprites");
		CuttableVegetable.NativeFieldInfoPtr_cutPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, "cutPieces");
		CuttableVegetable.NativeMethodInfoPtr_get_NextPieceIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, 100667117);
		CuttableVegetable.NativeMethodInfoPtr_get_NextPiece_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, 100667118);
		CuttableVegetable.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, 100667119);
		CuttableVegetable.NativeMethodInfoPtr_get_IsFullyCut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, 100667120);
		CuttableVegetable.NativeMethodInfoPtr_CoCutNextPiece_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, 100667121);
		CuttableVegetable.NativeMethodInfoPtr_CheckComplete_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, 100667122);
		CuttableVegetable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, 100667123);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public CuttableVegetable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the object pointer stored at the field's runtime offset inside the native
	/// object and maps zero to null.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> uncutPieces
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_uncutPieces)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the native garbage collector learns of the new reference; the nullable conversion
			// allows a null value to be stored.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_uncutPieces))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access and write-barrier store as uncutPieces, applied to a separate
	/// native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> partiallyCutPieces
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_partiallyCutPieces)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_partiallyCutPieces))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, but the array holds Sprite assets rather than SpriteRenderer components.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> cutSprites
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_cutSprites)));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_cutSprites))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field that is read and written directly at its offset, with no write barrier
	/// because it holds no object reference.
	/// </summary>
	public unsafe int cutPieces
	{
		get
		{
			return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_cutPieces)));
		}
		set
		{
			*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable.NativeFieldInfoPtr_cutPieces))) = value;
		}
	}

	/// <summary>
	/// Native field handles filled by the static constructor; the byte offset is asked of the
	/// runtime on every access instead of being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uncutPieces;

	private static readonly IntPtr NativeFieldInfoPtr_partiallyCutPieces;

	private static readonly IntPtr NativeFieldInfoPtr_cutSprites;

	private static readonly IntPtr NativeFieldInfoPtr_cutPieces;

	/// <summary>
	/// Native method handles used by the invoke calls above, resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NextPieceIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextPiece_Public_get_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFullyCut_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoCutNextPiece_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckComplete_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object that CoCutNextPiece creates: its state, current value and
	/// owning vegetable are native fields, and each step of the coroutine is one native MoveNext
	/// call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("CuttableVegetable/<CoCutNextPiece>d__11")]
	public sealed class _CoCutNextPiece_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose; any exception it raises is rethrown on the managed side
		/// by the check that follows.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step; true means a new Current value was yielded,
		/// and false means the body has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// This and the non-generic Current below both read the value last yielded by MoveNext;
		/// both exist because the native type implements the generic and non-generic enumerator
		/// interfaces separately.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; a native exception thrown there is surfaced as a managed
		/// one by the following check.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Finds the enumerator class as a nested type under the outer class pointer, so that
		/// pointer has to be resolved first; it then caches field handles by name and method
		/// handles by token.
		/// </summary>
		static _CoCutNextPiece_d__11()
		{
			Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CuttableVegetable>.NativeClassPtr, "<CoCutNextPiece>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr);
			CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, "<>1__state");
			CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, "<>2__current");
			CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, "<>4__this");
			CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, 100667124);
			CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, 100667125);
			CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, 100667126);
			CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, 100667127);
			CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, 100667128);
			CuttableVegetable._CoCutNextPiece_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CuttableVegetable._CoCutNextPiece_d__11>.NativeClassPtr, 100667129);
		}

		/// <summary>
		/// Binds to an existing native enumerator; instances normally come from the pool when
		/// CoCutNextPiece returns.
		/// </summary>
		public _CoCutNextPiece_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the native iterator's state number as a plain int, read and written straight at
		/// its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The value yielded last, which both Current getters return; writes go through the write
		/// barrier because the field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___2__current)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The CuttableVegetable that owns this enumerator, so the native coroutine body can reach
		/// that object's pieces and counters.
		/// </summary>
		public unsafe CuttableVegetable __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___4__this)));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CuttableVegetable>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CuttableVegetable._CoCutNextPiece_d__11.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the enumerator, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handles used by the enumerator's invoke calls, resolved by token in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
