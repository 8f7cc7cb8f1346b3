/*
 * Exposes a native generic class to managed code. The static constructor builds the closed native
 * class from T, TRaw and TUpdate, then resolves the field and method handles that every accessor
 * below depends on. Properties reach fields by adding a native field offset to the object's
 * address, and the methods call native code through il2cpp_runtime_invoke. Returned native
 * pointers become managed wrappers through the object pool, and a zero pointer maps to null. The
 * type initializer resolves all handles on first access, so no member runs before they exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class KeyedRecordStore<T, TRaw, TUpdate> : InputDeviceWrapper where T : class, new() where TRaw : new() where TUpdate : new()
{
	/// <summary>
	/// Native field handles, set once in the static constructor and used to find each field's
	/// offset or static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SelectedItem;

	private static readonly nint NativeFieldInfoPtr_EntriesByName;

	private static readonly nint NativeFieldInfoPtr_DefaultValues;

	/// <summary>
	/// Native method handles, resolved in the static constructor and passed to
	/// il2cpp_runtime_invoke when a wrapper calls the method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Owner_Guid_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Public_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_T_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_Void_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_GetListener_Private_DeviceListener_0;

	public unsafe T GetItem()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer if the call throws, and stays zero on success.
		IntPtr value = default;
		// The native method takes no arguments, so a null argument array is passed.
		var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedRecordStore<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetItem_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		// Rethrows a native exception as a managed one before the return pointer is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// Turns the returned native pointer into a managed T.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	public unsafe DeviceListener GetListener()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedRecordStore<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetListener_Private_DeviceListener_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		var intPtr2 = intPtr;
		DeviceListener result;
		// A zero pointer means the native method returned null, so no wrapper is made; otherwise
		// the pool supplies a DeviceListener for that address.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceListener>(intPtr2);
		}
		return result;
	}

	static KeyedRecordStore()
	{
		// Finds the open generic native class by assembly, empty namespace and name, as a runtime
		// type so that it can be closed over the type arguments.
		var typeFromHandle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZcXVgQcPnAsgxXoELmnIFHlJIzV")));
		var typeFromHandle2 = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		var typeFromHandle3 = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRaw>.NativeClassPtr));
		var typeFromHandle4 = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TUpdate>.NativeClassPtr));
		// The type arguments are passed in the order T, TRaw, TUpdate to close the generic.
		var array = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			typeFromHandle2, typeFromHandle3, typeFromHandle4
		});
		// The closed class pointer is stored first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(typeFromHandle.MakeGenericType(array).TypeHandle.value);
		// Runs native class initialization so that static storage such as DefaultValues is ready
		// before it is read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr);
		// Fields are found by their native names on the closed class.
		KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_SelectedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, "ucdthVbuFqqjVbzjrldwjkdzWZi");
		KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_EntriesByName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, "kJrqaiUwzVDYwptvhiGdlfMQHQbe");
		KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_DefaultValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, "dcRAFSpmeFrnvfCJcqHTFJicgez");
		// Methods are found by token on the closed class.
		KeyedRecordStore<T, TRaw, TUpdate>.NativeMethodInfoPtr__ctor_Protected_Void_Owner_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, 100664608);
		KeyedRecordStore<T, TRaw, TUpdate>.NativeMethodInfoPtr_SetItem_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, 100664609);
		KeyedRecordStore<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetItem_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, 100664610);
		KeyedRecordStore<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetItem_Public_Void_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, 100664611);
		KeyedRecordStore<T, TRaw, TUpdate>.NativeMethodInfoPtr_GetListener_Private_DeviceListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedRecordStore<T, TRaw, TUpdate>>.NativeClassPtr, 100664612);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public KeyedRecordStore(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DeviceListener SelectedItem
	{
		get
		{
			// The field's address is the object's start plus the byte offset read from the field
			// handle, and the offset is fetched again on each access.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_SelectedItem));
			// Reads the stored object reference, where zero means the field holds null.
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			DeviceListener result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceListener>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub, not a plain write, so that the garbage
			// collector learns of the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_SelectedItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ElementDescriptor> EntriesByName
	{
		get
		{
			// Uses the same offset-and-read steps as SelectedItem, giving a wrapper around the
			// native string-keyed dictionary, or null when the field is empty.
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_EntriesByName));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, ElementDescriptor> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ElementDescriptor>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the dictionary's native pointer with a write barrier, like the SelectedItem
			// setter.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_EntriesByName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TUpdate> DefaultValues
	{
		get
		{
			IntPtr intPtr;
			// The value is a static field, so its stored array pointer is copied into a local and
			// not read at an instance offset.
			IL2CPP.il2cpp_field_static_get_value(KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_DefaultValues, (void*)&intPtr);
			// Wraps the native array pointer as an array of TUpdate.
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<TUpdate>.WrapNativeGenericArrayPointer(intPtr);
		}
		set
		{
			// Writes the array's native pointer straight into the static field.
			IL2CPP.il2cpp_field_static_set_value(KeyedRecordStore<T, TRaw, TUpdate>.NativeFieldInfoPtr_DefaultValues, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
