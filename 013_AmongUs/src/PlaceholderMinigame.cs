/*
 * Lets managed C# code drive a minigame object that lives in the IL2CPP native runtime. Each field
 * access reads or writes native memory at an offset taken from a handle. Each method call is
 * forwarded through il2cpp_runtime_invoke. The static constructors resolve the native class, field
 * and method handles before any other member can run, so every accessor depends on them.
 * CoCompleteAfterABit returns a native enumerator, which the nested _CoCompleteAfterABit_d__3
 * wrapper exposes: its MoveNext, Reset and Current calls run natively, and its properties read the
 * enumerator's stored fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

public class PlaceholderMinigame : Minigame
{
	/// <summary>
	/// Wraps the native enumerator object that CoCompleteAfterABit returns; the wrapper holds only
	/// a pointer, so all state stays in native memory and is read fresh on each access.
	/// </summary>
	[ObfuscatedName("PlaceholderMinigame/<CoCompleteAfterABit>d__3")]
	public sealed class _CoCompleteAfterABit_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are zero until the static constructor fills them; accessors ask
		/// the runtime for the field offset on every read or write rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The address is the native object's base pointer plus the field's offset; the int
				// is read straight from that memory.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			// The int is stored directly with no write barrier, since a value-type field holds no
			// reference for the collector to track.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer in the field maps to null; any other pointer is turned into a
				// managed wrapper through Il2CppObjectPool.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub so the native garbage collector
				// records the new reference; a plain pointer write would bypass that bookkeeping.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the PlaceholderMinigame instance that owns this enumerator, read and written like
		/// __2__current.
		/// </summary>
		public unsafe PlaceholderMinigame __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<PlaceholderMinigame>(objectPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field, read and written by raw pointer at its offset like __1__state.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this call only checks that the wrapper still has a native
			// object and throws before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because Dispose takes no parameters; any native
			// exception comes back through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a nonzero exception pointer into a managed exception, so failures surface here
			// rather than as a bad return value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing it.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current properties call the native getters instead of reading __2__current, so
		/// whatever the native getter does still runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _CoCompleteAfterABit_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found by name inside the outer class's native pointer, so that
		/// pointer must already be set. il2cpp_runtime_class_init runs the native static setup
		/// before any handle is used.
		/// </summary>
		static _CoCompleteAfterABit_d__3()
		{
			Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr, "<CoCompleteAfterABit>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, "<startTime>5__2");
			// Methods are resolved by metadata token and fields by name; both must match the
			// loaded native assembly for the handles to be valid.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, 100667305);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, 100667306);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, 100667307);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, 100667308);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, 100667309);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame._CoCompleteAfterABit_d__3>.NativeClassPtr, 100667310);
		}
	}

	/// <summary>
	/// Handles for the outer class, filled in by its static constructor and used by every member
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waitText;

	private static readonly IntPtr NativeFieldInfoPtr_taskNameText;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoCompleteAfterABit_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshPro waitText
	{
		get
		{
			// Reads the TextMeshPro reference the same way as the enumerator's reference fields:
			// offset from the base pointer, with zero mapping to null.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitText);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier so the native collector sees the new text
			// object.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro taskNameText
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskNameText);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Begin for the given task and rethrows any native exception.
	/// </summary>
	public override unsafe void Begin(PlayerTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because Begin has one parameter; the array of object pointers is passed as the
		// runtime's void** argument list.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(task);
		nint exception;
		// il2cpp_object_get_virtual_method resolves the method against this object's runtime
		// class, so an override in a native subclass runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator CoCompleteAfterABit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Calling it only creates and returns the enumerator; nothing advances until MoveNext is
		// called on the result.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoCompleteAfterABit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pooled wrapper is typed as the IL2CPP
		// IEnumerator interface, not the nested class.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Between the two steps the object exists but is not
	/// yet initialized.
	/// </summary>
	public unsafe PlaceholderMinigame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs, so the object must
	/// already be initialized.
	/// </summary>
	public PlaceholderMinigame(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlaceholderMinigame()
	{
		// The class is looked up in Assembly-CSharp.dll by name, and its pointer is stored where
		// the nested type's static constructor and the allocating constructor read it.
		Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceholderMinigame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr);
		NativeFieldInfoPtr_waitText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr, "waitText");
		NativeFieldInfoPtr_taskNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr, "taskNameText");
		// Begin, CoCompleteAfterABit and the constructor are found by token, while the two text
		// fields are found by name above.
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr, 100667302);
		NativeMethodInfoPtr_CoCompleteAfterABit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr, 100667303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderMinigame>.NativeClassPtr, 100667304);
	}
}
