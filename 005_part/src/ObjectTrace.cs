/*
 * Wraps a native runtime class so managed code can read its creation time, weak reference,
 * stack-trace text and liveness flag. The static constructor resolves the native class, three
 * fields and the method handles once. Each wrapper property, and ToString, then either calls a
 * native method through il2cpp_runtime_invoke or reads and writes a field at its runtime offset.
 * Results are marshalled back: value types are unboxed, strings are converted, and object pointers
 * become pooled wrappers. A native exception is caught in an out pointer and rethrown after each
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ObjectTrace : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.DateTime CreationTime
	{
		get
		{
			// The result of this first call is discarded; the same call is made again to supply
			// the instance pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// A null argument array is passed because the getter takes no parameters; zero
			// receives a native exception pointer if the call throws.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectTrace.NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns the DateTime boxed, so the value is read through the unboxed
			// data pointer; the exception check comes first so a failed call never reaches the
			// unbox.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe Il2CppSystem.WeakReference Target
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectTrace.NativeMethodInfoPtr_get_Object_Public_get_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A null native pointer maps to null; otherwise the pool supplies a wrapper for that
			// pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One stack slot holds the single argument, the native pointer of the new
			// WeakReference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTrace.NativeMethodInfoPtr_set_Object_Private_set_Void_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe string StackTrace
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectTrace.NativeMethodInfoPtr_get_StackTrace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The managed string is converted into a native string before being placed in the
			// argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTrace.NativeMethodInfoPtr_set_StackTrace_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe bool IsAlive
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectTrace.NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boolean comes back boxed like CreationTime and is read from its unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The method is resolved against the object's own class, so an override in the native type
		// is the one invoked.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectTrace.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored and the class initialised
	/// first, because every field and method lookup below takes it as input. Fields are found by
	/// native name, methods by metadata token.
	/// </summary>
	static ObjectTrace()
	{
		Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "UiNBgGwzevuVTWwnfkmVTeuxTmb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr);
		ObjectTrace.NativeFieldInfoPtr_CreatedAtSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, "aqUSZBpoXEFprVXDVDwCvJxEgeN");
		ObjectTrace.NativeFieldInfoPtr_TargetSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, "ImRhAGRLIDpmvokperUUfUTRqEV");
		ObjectTrace.NativeFieldInfoPtr_TraceSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, "ndfernIgTlBdmUIIibtuKhFCgGXF");
		ObjectTrace.NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664806);
		ObjectTrace.NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664807);
		ObjectTrace.NativeMethodInfoPtr_set_CreationTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664808);
		ObjectTrace.NativeMethodInfoPtr_get_Object_Public_get_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664809);
		ObjectTrace.NativeMethodInfoPtr_set_Object_Private_set_Void_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664810);
		ObjectTrace.NativeMethodInfoPtr_get_StackTrace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664811);
		ObjectTrace.NativeMethodInfoPtr_set_StackTrace_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664812);
		ObjectTrace.NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664813);
		ObjectTrace.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTrace>.NativeClassPtr, 100664814);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor is run.
	/// </summary>
	public ObjectTrace(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly at its runtime offset inside the native object,
	/// bypassing the native accessors. DateTime is a value type, so its bytes are copied in place
	/// with no write barrier.
	/// </summary>
	public unsafe Il2CppSystem.DateTime CreatedAtSlot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTrace.NativeFieldInfoPtr_CreatedAtSlot));
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTrace.NativeFieldInfoPtr_CreatedAtSlot)) = value;
		}
	}

	/// <summary>
	/// The field holds an object pointer; null maps to null, as in Target.
	/// </summary>
	public unsafe Il2CppSystem.WeakReference TargetSlot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTrace.NativeFieldInfoPtr_TargetSlot));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.WeakReference>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through the write-barrier stub so the garbage
			// collector learns of the new reference; a raw pointer write would skip that.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectTrace.NativeFieldInfoPtr_TargetSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string TraceSlot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTrace.NativeFieldInfoPtr_TraceSlot));
			// The field holds a native string pointer, which is converted on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first, then stored through the
			// same write barrier as TargetSlot.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectTrace.NativeFieldInfoPtr_TraceSlot)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are filled by the static constructor; each access asks the runtime for the
	/// field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CreatedAtSlot;

	private static readonly IntPtr NativeFieldInfoPtr_TargetSlot;

	private static readonly IntPtr NativeFieldInfoPtr_TraceSlot;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreationTime_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_get_WeakReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Object_Private_set_Void_WeakReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StackTrace_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
