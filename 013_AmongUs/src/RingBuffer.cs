/*
 * Lets managed code drive a native generic RingBuffer object for element type T by calling its
 * methods and reading or writing its fields in place. The static constructor resolves the closed
 * native class for T, initializes it, and caches a handle for each field and method. Method
 * wrappers pass those handles to il2cpp_runtime_invoke, rethrow any native exception, then convert
 * the returned pointer. Field accessors skip the invoke path and touch memory at the field's
 * offset from the object's address. The language runs the static constructor before first use of
 * RingBuffer<T>, so the handles are filled before any member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class RingBuffer<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name; each accessor asks for the field's offset again on
	/// every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Data;
	private static readonly nint NativeFieldInfoPtr_startIdx;
	private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;
	/// <summary>
	/// Static fields of a generic class are separate for each T, so each closed RingBuffer&lt;T&gt;
	/// holds its own set of method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
	private static readonly nint NativeMethodInfoPtr_First_Public_T_0;
	private static readonly nint NativeMethodInfoPtr_Last_Public_T_0;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
	private static readonly nint NativeMethodInfoPtr_RemoveFirst_Public_T_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	public unsafe int Count
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void* value = (void*)0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, obj, (void**)value, out intPtr);
			// The exception slot is checked before the result is used, so a failed call throws
			// here rather than unboxing a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed; unboxing yields a pointer to the raw Int32, which is read
			// directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Capacity
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* value = (void*)0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, obj, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe T First()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = (void*)0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_T_0, obj, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native return pointer is turned into a managed T by PointerToValueGeneric instead of
		// being unboxed as a fixed type.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public unsafe T Last()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = (void*)0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_T_0, obj, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public unsafe T RemoveFirst()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = (void*)0;
		// This follows the same invoke path as First, but it calls the native RemoveFirst, which
		// may change the buffer's state.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFirst_Public_T_0, obj, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public unsafe void Clear()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* value = (void*)0;
		// Clear returns void, so the invoke result is discarded and only the exception slot
		// matters.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, obj, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static RingBuffer()
	{
		// The open generic class is found by name in Assembly-CSharp.dll and closed over T's
		// native class through MakeGenericType. Its type handle is then turned back into a class
		// pointer and stored for every later lookup. This step depends on
		// Il2CppClassPointerStore<T> already holding the class pointer for T.
		Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RingBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_startIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "startIdx");
		// This names the storage that backs the native Count property.
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, "<Count>k__BackingField");
		// Methods are resolved by metadata token within the closed class rather than by name.
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672422);
		NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672423);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672424);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672425);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672426);
		NativeMethodInfoPtr_First_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672427);
		NativeMethodInfoPtr_Last_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672428);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672429);
		NativeMethodInfoPtr_RemoveFirst_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672430);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingBuffer<T>>.NativeClassPtr, 100672431);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated natively.
	/// </summary>
	public RingBuffer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppArrayBase<T> Data
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference stored in the field is wrapped, so edits made through the
			// returned wrapper change the native array itself.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through a write-barrier helper, not a plain pointer write,
			// so the native garbage collector can track the new value.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int startIdx
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIdx));
		}
		// The value goes straight into memory without any native method running, so no native code
		// checks it against Data's length.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startIdx)) = value;
		}
	}

	public unsafe int _Count_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reads the Count storage directly, while the Count property above gets its value
			// by invoking the native getter.
			return *(int*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		// The native Count setter is bypassed, so any logic inside it does not run when this is
		// written.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}
}
