/*
 * Wraps a native IL2CPP object from the Rewired_Windows assembly so managed code can read and
 * write its device, object code and property type. The static constructor resolves the native
 * class once, initializes it, and caches field and method handles that every accessor relies on.
 * Device, ObjectCode and PropertyType call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception. CachedDevice, RawObjectCode and
 * RawPropertyType instead read or write the object's memory directly at each field's offset,
 * bypassing native logic. Native object references are mapped back to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;

/// <summary>
/// Instances hold only a pointer to an existing native object, kept by the Il2CppSystem.Object
/// base; all state lives on the native side.
/// </summary>
public class DeviceBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle; its offset, added to the object's base address, locates the field read
	/// and written by CachedDevice.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CachedDevice;

	private static readonly IntPtr NativeFieldInfoPtr_RawObjectCode;

	private static readonly IntPtr NativeFieldInfoPtr_RawPropertyType;

	/// <summary>
	/// Method-info handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Device_Private_get_InputDeviceWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Device_Private_set_Void_InputDeviceWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ObjectCode_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropertyType_Private_get_ProcessStep_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PropertyType_Private_set_Void_ProcessStep_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceWrapper_Int32_ProcessStep_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_PropertyValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceInfo_Internal_Void_byref_DeviceInfo_0;

	public unsafe InputDeviceWrapper Device
	{
		get
		{
			// The result is discarded; the call only acts as a null check on this wrapper before
			// the native call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_Device_Private_get_InputDeviceWrapper_ = DeviceBinding.NativeMethodInfoPtr_get_Device_Private_get_InputDeviceWrapper_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Null is passed as the argument array because the getter takes none; intPtr2 receives
			// a native exception pointer, or stays zero on success.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Device_Private_get_InputDeviceWrapper_, intPtr, (void**)null, ref intPtr2);
			// Turns a non-zero native exception pointer into a managed throw, so no result is read
			// after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = result;
			// A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
			// that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDeviceWrapper>(intPtr3);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_set_Device_Private_set_Void_InputDeviceWrapper_ = DeviceBinding.NativeMethodInfoPtr_set_Device_Private_set_Void_InputDeviceWrapper_0;
			// A one-slot argument array on the stack; the non-NotNull conversion lets a null value
			// pass as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_Device_Private_set_Void_InputDeviceWrapper_, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	public unsafe int ObjectCode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_ = DeviceBinding.NativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value types boxed, so the result is unboxed and its payload read
			// as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ProcessStep PropertyType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_get_PropertyType_Private_get_ProcessStep_ = DeviceBinding.NativeMethodInfoPtr_get_PropertyType_Private_get_ProcessStep_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_PropertyType_Private_get_ProcessStep_, intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Same unboxing as ObjectCode, but the payload is read at the size of the ProcessStep
			// enum.
			return *(ProcessStep*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static DeviceBinding()
	{
		// The native class is found by assembly, empty namespace and type name; class_init then
		// runs its static initialization before any field or method lookup.
		Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SnhrVybmVdNECyImkkRpxnOHrH");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr);
		DeviceBinding.NativeFieldInfoPtr_CachedDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, "BeMXciVpZMTQHzCvpgOvCyghrYa");
		DeviceBinding.NativeFieldInfoPtr_RawObjectCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, "RJwakWrJmoFqDvdGHKIAFrKjXcT");
		DeviceBinding.NativeFieldInfoPtr_RawPropertyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, "hTuRawnDzHMQxKdJBwUBjNxgNnI");
		// The tokens run consecutively from 100664654 to 100664668, one for each of the fifteen
		// method handles in declaration order.
		DeviceBinding.NativeMethodInfoPtr_get_Device_Private_get_InputDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664654);
		DeviceBinding.NativeMethodInfoPtr_set_Device_Private_set_Void_InputDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664655);
		DeviceBinding.NativeMethodInfoPtr_get_ObjectCode_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664656);
		DeviceBinding.NativeMethodInfoPtr_set_ObjectCode_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664657);
		DeviceBinding.NativeMethodInfoPtr_get_PropertyType_Private_get_ProcessStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664658);
		DeviceBinding.NativeMethodInfoPtr_set_PropertyType_Private_set_Void_ProcessStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664659);
		DeviceBinding.NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceWrapper_Int32_ProcessStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664660);
		DeviceBinding.NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664661);
		DeviceBinding.NativeMethodInfoPtr_GetIntProperty_Protected_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664662);
		DeviceBinding.NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664663);
		DeviceBinding.NativeMethodInfoPtr_GetName_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664664);
		DeviceBinding.NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664665);
		DeviceBinding.NativeMethodInfoPtr_GetStringProperty_Protected_String_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664666);
		DeviceBinding.NativeMethodInfoPtr_SetProperty_Protected_Void_IntPtr_PropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664667);
		DeviceBinding.NativeMethodInfoPtr_ReadDeviceInfo_Internal_Void_byref_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr, 100664668);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs here.
	/// </summary>
	public DeviceBinding(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe InputDeviceWrapper CachedDevice
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, for example
			// base + 0x10 for an offset of 16; the reference stored there is then read.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_CachedDevice));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputDeviceWrapper>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the write-barrier helper rather than by a raw write,
			// so the garbage collector is told of the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_CachedDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int RawObjectCode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_RawObjectCode));
			// A plain int read at the field's address; value fields need no write barrier or
			// unboxing.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_RawObjectCode)) = value;
		}
	}

	public unsafe ProcessStep RawPropertyType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_RawPropertyType));
			// Reads the enum value in place; writes go through the setter below in the same way,
			// with no native call.
			return *(ProcessStep*)(void*)ptr;
		}
		set
		{
			*(ProcessStep*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeviceBinding.NativeFieldInfoPtr_RawPropertyType)) = value;
		}
	}

	/// <summary>
	/// Holds one native method pointer per type argument T, built once in the static initializer
	/// the first time each closed type is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadDeviceInfo_Internal_Void_byref_DeviceInfo_0<T>
	{
		/// <summary>
		/// Wraps the open native method in a reflection MethodInfo, closes it over T's IL2CPP type,
		/// and converts the result back to a native method pointer. T must already have its native
		/// class registered in Il2CppClassPointerStore.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(DeviceBinding.NativeMethodInfoPtr_ReadDeviceInfo_Internal_Void_byref_DeviceInfo_0, Il2CppClassPointerStore<DeviceBinding>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
