/*
 * Wraps a native IL2CPP object of a class loaded from Rewired_Windows.dll so that managed code can
 * read its device identity values. The static constructor resolves the native class and the method
 * handles once. Each constructor and getter passes one of those handles to il2cpp_runtime_invoke
 * along with this object's native pointer. It then checks the exception slot and converts the
 * returned string or boxed integer into a managed value. The pointer constructor wraps a native
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class DeviceProperties : DeviceBinding
{
	/// <summary>
	/// Each of these fields holds a native method handle, resolved once in the static constructor
	/// by class and token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceWrapper_0;

	private static readonly nint NativeMethodInfoPtr_set_AxisMode_Public_set_Void_AxisMode_0;

	private static readonly nint NativeMethodInfoPtr_get_InterfacePath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_JoystickId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ProductName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Range_Public_set_Void_AxisRange_0;

	private static readonly nint NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0;

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialized native object of the
	/// resolved class. The native constructor then runs on that object, with the device's native
	/// pointer as its only argument.
	/// </summary>
	public unsafe DeviceProperties(InputDeviceWrapper device)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		// If the native constructor throws, its exception object is written into exc instead of
		// propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// A non-zero exc is rethrown here as a managed exception, so a failed native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string InterfacePath
	{
		get
		{
			// The result of this call is discarded; it serves as a guard that throws before the
			// native call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterfacePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe int JoystickId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An int return value comes back from il2cpp_runtime_invoke boxed. Unboxing gives a
			// pointer to the payload, which is then read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int ProductId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe string ProductName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe int VendorId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	static DeviceProperties()
	{
		// The class is looked up by assembly, an empty namespace and its type name. class_init
		// runs the native static initialization before any of its methods are used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DMMGgLblCGPuiOGzYlOxiKOJqkqD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr);
		// Each handle is found by its metadata token within the class resolved above.
		NativeMethodInfoPtr__ctor_Internal_Void_InputDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664669);
		NativeMethodInfoPtr_set_AxisMode_Public_set_Void_AxisMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_get_InterfacePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_get_JoystickId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_get_ProductId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_get_ProductName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_set_Range_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_get_VendorId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceProperties>.NativeClassPtr, 100664676);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor also passes through here.
	/// </summary>
	public DeviceProperties(IntPtr pointer)
		: base(pointer)
	{
	}
}
