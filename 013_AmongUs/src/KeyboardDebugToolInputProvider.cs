/*
 * Gives managed code a typed view of a native IL2CPP class and of the nested iterator type that
 * its CoInitialize call is declared to return. The static constructors resolve the native class
 * pointer, field handles and method handles once, by name or by token, and every member below
 * depends on those handles. Instance properties read and write raw memory at each field's runtime
 * offset inside the native object, and the static property copies its value out through the
 * runtime. Each wrapped method passes the native object pointer to il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, then unboxes a value result or wraps a reference result.
 * The wrapper declares no instance fields of its own, so every value read or written lives in the
 * native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance gets its native object in one of two ways: the parameterless constructor creates a
/// new one, and the IntPtr constructor adopts an existing pointer.
/// </summary>
public class KeyboardDebugToolInputProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle looked up by name in the static constructor; the properties below turn
	/// it into a static read or an offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VERTICAL_REPEAT_RATE;

	private static readonly IntPtr NativeFieldInfoPtr_keyDownStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_keyUpStartTime;

	/// <summary>
	/// Native method handles resolved from tokens in the static constructor; the wrapper of the
	/// same name passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CoInitialize_Public_Virtual_Final_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetToggle_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVertical_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCopy_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClear_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfirm_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCancel_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPagePrevious_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPageNext_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavLeft_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNavRight_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckKeyPress_Private_Static_Boolean_KeyCode_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only on this side: there is no setter, so managed code can only observe the native
	/// static value.
	/// </summary>
	public static unsafe float VERTICAL_REPEAT_RATE
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value copies the field's bytes into the local, so the caller
			// gets a snapshot; the destination must hold at least the field's size, here four
			// bytes for a float.
			IL2CPP.il2cpp_field_static_get_value(KeyboardDebugToolInputProvider.NativeFieldInfoPtr_VERTICAL_REPEAT_RATE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance float kept directly in the native object's memory; get and set touch it without
	/// calling any native method, so none of the native class's logic runs on access.
	/// </summary>
	public unsafe float keyDownStartTime
	{
		get
		{
			// The result of this first call is discarded; it only guards the access, and the
			// address is computed from the second call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address is the object pointer plus the field's byte offset; an object at 0x1000 with
			// an offset of 0x10 gives 0x1010, where four float bytes are read. The offset counts
			// from the start of the native object, header included, so it is added to the object
			// pointer itself.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider.NativeFieldInfoPtr_keyDownStartTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			// A plain store is used because the value is a float; reference fields go through a
			// write barrier instead, as __2__current does.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider.NativeFieldInfoPtr_keyDownStartTime)) = value;
		}
	}

	/// <summary>
	/// Same access pattern as keyDownStartTime with its own field handle; the two values occupy
	/// separate slots in the native object.
	/// </summary>
	public unsafe float keyUpStartTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider.NativeFieldInfoPtr_keyUpStartTime));
			return *(float*)(void*)ptr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider.NativeFieldInfoPtr_keyUpStartTime)) = value;
		}
	}

	/// <summary>
	/// Runs the native CoInitialize and returns the enumerator object it produced; nothing is
	/// advanced here, so the caller decides when to call MoveNext on it.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.IEnumerator CoInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array fits a method with no parameters; a thrown native exception is
		// reported through the out pointer instead of unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_CoInitialize_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so the result below is only
		// used when the native call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result becomes a managed null rather than a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Obtains a managed wrapper of the interface type for the returned native pointer.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native GetToggle; the wrapper adds no logic, so what the result means comes
	/// entirely from the native implementation.
	/// </summary>
	public virtual unsafe bool GetToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetToggle_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// For a value-type result il2cpp_runtime_invoke hands back a boxed object;
		// il2cpp_object_unbox yields a pointer to its payload, which is read here as a one-byte
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same invoke pattern, but the boxed payload is a four-byte float instead of a bool.
	/// </summary>
	public virtual unsafe float GetVertical()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetVertical_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed payload as a float; reading it with any other width would misinterpret
		// the bytes.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This and the following bool getters up to GetNavRight repeat GetToggle's invoke-and-unbox
	/// steps and differ only in the method handle they pass.
	/// </summary>
	public virtual unsafe bool GetCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetCopy_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool GetClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetClear_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool GetConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetConfirm_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool GetCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetCancel_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool GetPagePrevious()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetPagePrevious_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool GetPageNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetPageNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool GetNavLeft()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetNavLeft_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool GetNavRight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetNavRight_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the IntPtr constructor, then
	/// runs the native parameterless constructor on it. The order matters: il2cpp_object_new only
	/// allocates zeroed memory, so without the invoke the native fields would keep their default
	/// values.
	/// </summary>
	public unsafe KeyboardDebugToolInputProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		// If the native constructor throws, the exception surfaces here after the native object
		// already exists and this wrapper is already bound to it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs, so the object is used in
	/// whatever state it already has.
	/// </summary>
	public KeyboardDebugToolInputProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once before the class is first used, so every handle is set before any member
	/// reads it; the members use the handles without checking them.
	/// </summary>
	static KeyboardDebugToolInputProvider()
	{
		// Finds the class by assembly, empty namespace and name, and stores it in the generic
		// pointer store, where the constructor's il2cpp_object_new and the nested type's lookup
		// read it.
		Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyboardDebugToolInputProvider");
		// Runs the native class initialiser before any static field is read, so
		// VERTICAL_REPEAT_RATE does not observe an uninitialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr);
		// Field handles are found by their native names, so a name that differs on the native side
		// shows up only at run time, not when this code compiles.
		KeyboardDebugToolInputProvider.NativeFieldInfoPtr_VERTICAL_REPEAT_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, "VERTICAL_REPEAT_RATE");
		KeyboardDebugToolInputProvider.NativeFieldInfoPtr_keyDownStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, "keyDownStartTime");
		KeyboardDebugToolInputProvider.NativeFieldInfoPtr_keyUpStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, "keyUpStartTime");
		// Methods are resolved by metadata token instead of by name, which tells overloads apart;
		// the token values are tied to the native assembly they belong to.
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_CoInitialize_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666218);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetToggle_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666219);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetVertical_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666220);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetCopy_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666221);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetClear_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666222);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetConfirm_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666223);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetCancel_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666224);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetPagePrevious_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666225);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetPageNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666226);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetNavLeft_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666227);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_GetNavRight_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666228);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr_CheckKeyPress_Private_Static_Boolean_KeyCode_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666229);
		KeyboardDebugToolInputProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, 100666230);
	}

	/// <summary>
	/// Managed view of the native nested type "&lt;CoInitialize&gt;d__3", exposing its int field,
	/// its object field and its enumerator methods; it is created only from an existing native
	/// pointer.
	/// </summary>
	[ObfuscatedName("KeyboardDebugToolInputProvider/<CoInitialize>d__3")]
	public sealed class _CoInitialize_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Raw int in the native object, read and written at its field offset like
		/// keyDownStartTime; setting it changes native state directly without going through
		/// MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference field: reads wrap the stored pointer, and writes go through the
		/// runtime's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the stored pointer from the field slot, not the object it points to.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero slot yields null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				// value2 is the native object and originalOffset the absolute address of the field
				// slot inside it.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr originalOffset = (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeFieldInfoPtr___2__current));
				// Uses the conversion without a null check, so assigning null stores a zero
				// pointer and clears the field.
				IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the runtime's write-barrier entry point so the garbage collector
				// records the new reference held by this object; a plain pointer store could be
				// missed by the collector.
				IL2CPP.FieldWriteWbarrierStub(value2, originalOffset, value3);
			}
		}

		/// <summary>
		/// Binds to an existing native object of the nested type; no native constructor runs.
		/// </summary>
		public _CoInitialize_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Needs the outer class pointer already stored, because the nested type is found by its
		/// native name beneath it.
		/// </summary>
		static _CoInitialize_d__3()
		{
			Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardDebugToolInputProvider>.NativeClassPtr, "<CoInitialize>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr);
			// The native field names contain angle brackets, which C# identifiers cannot, so the
			// managed properties use the names __1__state and __2__current.
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, "<>1__state");
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, "<>2__current");
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, 100666231);
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, 100666232);
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, 100666233);
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, 100666234);
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, 100666235);
			KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardDebugToolInputProvider._CoInitialize_d__3>.NativeClassPtr, 100666236);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation; any native exception
		/// is rethrown here.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator; under the IEnumerator contract a false result means no
		/// further items remain.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed one-byte bool, as the outer getters do.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Exposes the native explicit implementation of the generic
		/// IEnumerator&lt;object&gt;.Current getter; a zero native result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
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
		/// Forwards to the native explicit IEnumerator.Reset; whatever it does, including throwing,
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, resolved with its own handle separate from the generic one,
		/// though both wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyboardDebugToolInputProvider._CoInitialize_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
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
		/// Handles for the nested type, assigned in its static constructor; C# runs that
		/// constructor before any member here is used, so declaring them after the members has no
		/// effect.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
