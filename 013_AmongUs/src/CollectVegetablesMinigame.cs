/*
 * Exposes a native IL2CPP minigame object to managed code. Each property reads or writes a field
 * of the native instance by adding that field's runtime offset to the object pointer. Each method
 * forwards its arguments to the native method through il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The static constructor must run before any of these, because it
 * resolves the class pointer and every field and method handle that the accessors and calls use.
 * The nested type wraps a native enumerator object tied to this minigame and forwards MoveNext,
 * Current, Reset and Dispose in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Values such as selection and collected are never held in managed fields; every get and set goes
/// straight to native memory, so two wrappers of the same pointer always see the same state.
/// </summary>
public class CollectVegetablesMinigame : Minigame
{
	/// <summary>
	/// Wraps an existing native object and runs no native constructor, so the object at pointer
	/// must already be set up. The base wrapper keeps the address, which every accessor below reads
	/// as base.Pointer.
	/// </summary>
	public CollectVegetablesMinigame(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the four-byte float at base.Pointer plus the offset returned for the navigationDelay
	/// handle. With an offset of 24 on an object at address P, the value comes from P+24. The
	/// offset is looked up again on every get and set rather than cached here.
	/// </summary>
	public unsafe float navigationDelay
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_navigationDelay)));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_navigationDelay))) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the native field comes back as null. Otherwise Il2CppObjectPool.Get
	/// supplies a managed wrapper for the native array, so callers must check for null before
	/// indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollectableVegetable> collectables
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_collectables)));
			Il2CppReferenceArray<CollectableVegetable> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CollectableVegetable>>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the array's native pointer through the write-barrier helper rather than a
			// plain pointer store, so the runtime's garbage collector is told about the new
			// reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_collectables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as collectables: a zero native pointer reads as null, and a write
	/// goes through the write-barrier helper.
	/// </summary>
	public unsafe AudioClip selectionChangedSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_selectionChangedSfx)));
			AudioClip result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_selectionChangedSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place. A write here does no check that the value is a valid
	/// index into collectables, and it does not call the native selection logic.
	/// </summary>
	public unsafe int selection
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_selection)));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_selection))) = value;
		}
	}

	/// <summary>
	/// Int field read and written in place. Setting it only changes the stored number; nothing else
	/// in this wrapper reacts to the change.
	/// </summary>
	public unsafe int collected
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_collected)));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_collected))) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, using the same offset arithmetic as navigationDelay.
	/// </summary>
	public unsafe float lastNavigationTime
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_lastNavigationTime)));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame.NativeFieldInfoPtr_lastNavigationTime))) = value;
		}
	}

	/// <summary>
	/// Declared without explicit values, so the members count up from zero: Carrot is 0,
	/// Cauliflower 1, Chard 2 and Curls 3.
	/// </summary>
	public enum Vegetable
	{
		Carrot,
		Cauliflower,
		Chard,
		Curls
	}

	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on this object's native class,
	/// so an override in a native subclass runs instead. The three calls below invoke their method
	/// handles directly, with no such lookup.
	/// </summary>
	public unsafe override void Begin(PlayerTask task)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument buffer on the stack holding the task's native pointer.
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CollectVegetablesMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// intPtr receives the native exception object, if any. A nonzero value is raised here as a
		// managed exception, after the native call has already finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the vegetable's native pointer as the single argument and invokes the native handler
	/// on this instance. Any native exception is rethrown after the call.
	/// </summary>
	public unsafe void OnVeggieTouched(CollectableVegetable vegetable)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vegetable);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame.NativeMethodInfoPtr_OnVeggieTouched_Private_Void_CollectableVegetable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same calling pattern as OnVeggieTouched, with its own method handle, so the
	/// native method that runs is fixed by the handle resolved in the static constructor.
	/// </summary>
	public unsafe void OnVeggieNavigation(CollectableVegetable vegetable)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vegetable);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame.NativeMethodInfoPtr_OnVeggieNavigation_Private_Void_CollectableVegetable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same single-argument forwarding pattern; whatever the native method changes,
	/// such as collected, is read back through the properties above.
	/// </summary>
	public unsafe void OnVeggieCollected(CollectableVegetable vegetable)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vegetable);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame.NativeMethodInfoPtr_OnVeggieCollected_Private_Void_CollectableVegetable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The attribute records the native nested type name that this wrapper stands for, the same
	/// name the static constructor below passes to GetIl2CppNestedType.
	/// </summary>
	[ObfuscatedName("CollectVegetablesMinigame/<CoCheckAllVeggiesCollected>d__12")]
	public sealed class _CoCheckAllVeggiesCollected_d__12 : Il2CppSystem.Object
	{
		public _CoCheckAllVeggiesCollected_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the native enumerator, set once by the nested static constructor and
		/// read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_veggieIndex;

		/// <summary>
		/// Integer field of the native enumerator, read and written in place at its looked-up
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The enumerator's stored object reference. A zero pointer reads as null, and a write goes
		/// through the write-barrier helper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object pointer;
				if (intPtr == (IntPtr)0)
				{
					pointer = null;
				}
				else
				{
					pointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return pointer;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the enumerator back to the minigame that owns it, wrapped through the
		/// object pool when nonzero.
		/// </summary>
		public unsafe CollectVegetablesMinigame __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___4__this)));
				CollectVegetablesMinigame pointer;
				if (intPtr == (IntPtr)0)
				{
					pointer = null;
				}
				else
				{
					pointer = Il2CppObjectPool.Get<CollectVegetablesMinigame>(intPtr);
				}
				return pointer;
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field of the native enumerator, read and written in place like the state field.
		/// </summary>
		public unsafe int veggieIndex
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr_veggieIndex)));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr_veggieIndex))) = value;
			}
		}

		/// <summary>
		/// Method handles for the enumerator, resolved by token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. il2cpp_runtime_invoke hands back the bool result boxed
		/// as an object, so the pointer is unboxed and read as a bool. The exception check comes
		/// first, so a failed call throws rather than reading from its result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the current element through the generic IEnumerator&lt;object&gt;.Current
		/// handle. A zero result becomes null, and any other result is wrapped through the object
		/// pool.
		/// </summary>
		public unsafe Il2CppSystem.Object pr
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Object pointer2;
				if (intPtr2 == (IntPtr)0)
				{
					pointer2 = null;
				}
				else
				{
					pointer2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return pointer2;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset; any exception it raises is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as pr but through the non-generic IEnumerator.Current handle, with the same null
		/// mapping for a zero result.
		/// </summary>
		public unsafe Il2CppSystem.Object pu
		{
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				Il2CppSystem.Object pointer2;
				if (intPtr2 == (IntPtr)0)
				{
					pointer2 = null;
				}
				else
				{
					pointer2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return pointer2;
			}
		}

		/// <summary>
		/// Finds the nested type under the outer class pointer, so that pointer must already be
		/// resolved. It runs the native class initializer before looking up fields by their native
		/// names and methods by token, because every lookup takes the nested class pointer.
		/// </summary>
		static _CoCheckAllVeggiesCollected_d__12()
		{
			Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, "<CoCheckAllVeggiesCollected>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr);
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, "<>1__state");
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, "<>2__current");
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, "<>4__this");
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeFieldInfoPtr_veggieIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, "veggieIndex");
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, 100667049);
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, 100667050);
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, 100667051);
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, 100667052);
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, 100667053);
			CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame._CoCheckAllVeggiesCollected_d__12>.NativeClassPtr, 100667054);
		}
	}

	/// <summary>
	/// Field handles for the outer class, set once in the static constructor; the property
	/// accessors pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_navigationDelay;

	private static readonly IntPtr NativeFieldInfoPtr_collectables;

	private static readonly IntPtr NativeFieldInfoPtr_selectionChangedSfx;

	private static readonly IntPtr NativeFieldInfoPtr_selection;

	private static readonly IntPtr NativeFieldInfoPtr_collected;

	private static readonly IntPtr NativeFieldInfoPtr_lastNavigationTime;

	/// <summary>
	/// Method handles for the outer class, resolved by token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVeggieTouched_Private_Void_CollectableVegetable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVeggieNavigation_Private_Void_CollectableVegetable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVeggieCollected_Private_Void_CollectableVegetable_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelection_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoCheckAllVeggiesCollected_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks the class up in Assembly-CSharp.dll by an empty namespace and its name, then runs its
	/// native class initializer. Only after that does it resolve the field handles by name and the
	/// method handles by token. Each lookup needs the class pointer, so these first two steps must
	/// come before the rest.
	/// </summary>
	static CollectVegetablesMinigame()
	{
		Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CollectVegetablesMinigame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr);
		CollectVegetablesMinigame.NativeFieldInfoPtr_navigationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, "navigationDelay");
		CollectVegetablesMinigame.NativeFieldInfoPtr_collectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, "collectables");
		CollectVegetablesMinigame.NativeFieldInfoPtr_selectionChangedSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, "selectionChangedSfx");
		CollectVegetablesMinigame.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, "selection");
		CollectVegetablesMinigame.NativeFieldInfoPtr_collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, "collected");
		CollectVegetablesMinigame.NativeFieldInfoPtr_lastNavigationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, "lastNavigationTime");
		CollectVegetablesMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, 100667042);
		CollectVegetablesMinigame.NativeMethodInfoPtr_OnVeggieTouched_Private_Void_CollectableVegetable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, 100667043);
		CollectVegetablesMinigame.NativeMethodInfoPtr_OnVeggieNavigation_Private_Void_CollectableVegetable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, 100667044);
		CollectVegetablesMinigame.NativeMethodInfoPtr_OnVeggieCollected_Private_Void_CollectableVegetable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, 100667045);
		CollectVegetablesMinigame.NativeMethodInfoPtr_SetSelection_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, 100667046);
		CollectVegetablesMinigame.NativeMethodInfoPtr_CoCheckAllVeggiesCollected_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, 100667047);
		CollectVegetablesMinigame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr, 100667048);
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. If that constructor
	/// throws, the exception is raised here after the native object has already been allocated.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public unsafe CollectVegetablesMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectVegetablesMinigame>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CollectVegetablesMinigame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
