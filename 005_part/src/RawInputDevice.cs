/*
 * Wraps one native IL2CPP object of a class in the Rewired_Windows.dll assembly, so managed code
 * can read and write its fields and call its methods. The static constructor runs first and does
 * all the setup. It resolves the native class, starts its initialization, and caches one field
 * handle per stored field and one method handle per wrapped method. Fields are then reached by
 * adding the field's offset to the object's address. Methods go through il2cpp_runtime_invoke, and
 * any native exception is rethrown before the result is unboxed or converted. Value results come
 * back boxed and are unboxed, strings are converted, and object results are mapped to wrappers
 * through the object pool.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppSystem;

/// <summary>
/// Managed proxy around a native instance; every member works on the native object whose pointer
/// the base class holds.
/// </summary>
public class RawInputDevice : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before the first use of the type, so every cached handle below is set before any
	/// constructor, property or method can read it.
	/// </summary>
	static RawInputDevice()
	{
		// The class lookup takes the assembly file name, an empty namespace and the class name as
		// they stand. Every later lookup needs this pointer, so it has to come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KZieBybqmiiADpPXAGbyymiIBssV");
		// Initializes the native class, including its static state, before any instance is
		// allocated or method is invoked through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr);
		// Field handles are found by their native field names. They are used later only to ask the
		// runtime for each field's byte offset inside an instance.
		NativeFieldInfoPtr_HidDeviceHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "gTjGBSOdUTGUtaGyRsHgRtCESuTS");
		NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "ZiVdIeBLaVOgrAcJCjSCTjDugIVu");
		NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "INcAovgIHSQpGKrMTzwvlRZlRmF");
		NativeFieldInfoPtr_ClassGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "kcKZVZTDZbsYYdyVUtKEpfIHEJKa");
		NativeFieldInfoPtr_UniqueGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "pFkVRJEPoSBxlAjsHKMcxCzbNGQ");
		NativeFieldInfoPtr_NativeDeviceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "BFFjaHGNrZgPGBXAgPLeHbJTjZyP");
		NativeFieldInfoPtr_ManufacturerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "yiWeEeYIniwDzZIhYVTJuRVonnv");
		NativeFieldInfoPtr_DriverOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "xCpccaUanKtvRcKxRmkxWdBVPiD");
		NativeFieldInfoPtr_SecondaryExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "LtigkXnCaJjVjfvTJoMvIoJHbck");
		NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "RferlYvEsWkZfzgorGAyhSAatGva");
		NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "MaKyReKwbxDxEhsXBSyEKJmXjUe");
		NativeFieldInfoPtr_IsConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "niUnBehZDaZFIXXhJsGOuDYNgfU");
		NativeFieldInfoPtr_IsEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		// Method handles are found by metadata token, not by name. These numbers are therefore
		// tied to the loaded assembly's metadata, and the wrapper names here play no part in the
		// lookup.
		NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_get_HidDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_DeviceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr__ctor_Public_Void_HidDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663844);
		NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663845);
		NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663846);
		NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100663847);
	}
	
	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs, so the object must
	/// already be fully built.
	/// </summary>
	public RawInputDevice(global::System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// The chained this(...) call allocates a raw native instance first. Only then does the body
	/// run the native constructor on it, so the object has a pointer before it is passed as the
	/// call's target.
	/// </summary>
	public unsafe RawInputDevice(global::HidDevice hidDevice) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr))
	{
		global::System.IntPtr __exception = default(global::System.IntPtr);
		// One argument slot on the stack; a reference argument is passed as the native object
		// pointer itself, not as a pointer to a copy.
		void** __args = stackalloc void*[1];
		__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hidDevice).ToPointer();
		// The result is ignored because a constructor returns nothing; only the exception slot
		// matters after this call.
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HidDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		// If the native constructor threw, this rethrows it as a managed exception; otherwise a
		// failed construction would go unnoticed and leave a half-built object.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Asks the runtime for the implementation that matches this object's actual native class, then
	/// invokes it. A native subclass's version therefore runs, not the base entry stored in the
	/// handle.
	/// </summary>
	public virtual unsafe void Refresh()
	{
		// The returned pointer is discarded; this call only serves as the non-null check on the
		// wrapper's native pointer before anything is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __exception = default(global::System.IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Unlike Refresh, this invokes the stored method handle directly with no lookup on the
	/// object's class, so it always runs the method the handle names.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __exception = default(global::System.IntPtr);
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Uses the same per-class lookup as Refresh, so calling it runs whichever native finalizer
	/// body the object's class resolves to.
	/// </summary>
	public unsafe void Finalize()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __exception = default(global::System.IntPtr);
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Same dispatch as Refresh: the handle is resolved against the object's own class before
	/// invoking, with no arguments and the exception rethrown afterwards.
	/// </summary>
	public virtual unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __exception = default(global::System.IntPtr);
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Mirrors Start, with the stop handle resolved against the object's class and invoked with no
	/// arguments.
	/// </summary>
	public virtual unsafe void Stop()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr __exception = default(global::System.IntPtr);
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Calls the native getter directly. A zero pointer becomes null; any other pointer is mapped
	/// to a managed wrapper through the object pool rather than by building a new one here.
	/// </summary>
	public virtual unsafe global::HidDevice Device
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_get_HidDevice_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			global::HidDevice meta = null;
			if (__result != default) meta = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HidDevice>(__result);
			return meta;
		}
	}
	
	/// <summary>
	/// The native getter returns a native string pointer, which is converted into a new managed
	/// string on every read.
	/// </summary>
	public virtual unsafe string ProductName
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
	}
	
	/// <summary>
	/// The invoke returns the int boxed. Unboxing yields the address of its data, and four bytes
	/// are read there; a boxed value of 1133 gives back 1133.
	/// </summary>
	public virtual unsafe int VendorId
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(int*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Same boxed-int path as VendorId, through the product id getter's handle.
	/// </summary>
	public virtual unsafe int ProductId
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(int*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// The enum comes back boxed. Its data is read as the enum type, so the read width follows the
	/// enum's underlying type.
	/// </summary>
	public virtual unsafe global::Rewired.Windows.RawInput.DeviceType InputDeviceType
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_DeviceType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::Rewired.Windows.RawInput.DeviceType*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Reads the field straight from the native object's memory at the object address plus the
	/// runtime-reported offset. No native code runs here, and there is no exception path.
	/// </summary>
	public unsafe global::HidDevice HidDeviceHandle
	{
		get
		{
			global::System.IntPtr __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDeviceHandle));
			global::HidDevice meta = null;
			// A stored zero pointer is returned as null instead of asking the pool for a wrapper.
			if (__value != default) meta = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HidDevice>(__value);
			return meta;
		}
		set
		{
			global::System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub, so the native garbage collector
			// records the new reference; a plain pointer write would skip that bookkeeping.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDeviceHandle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Plain int field read and written in place. With an offset of 0x10, the value is read from,
	/// or written to, the object's address plus 16 bytes.
	/// </summary>
	public unsafe int Version
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}
	
	/// <summary>
	/// Same in-place int access as Version, using the offset of the index field.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}
	
	/// <summary>
	/// The boxed struct's data is copied out by value, so changing the returned Guid does not touch
	/// the native object.
	/// </summary>
	public virtual unsafe global::Il2CppSystem.Guid ProductGuid
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::Il2CppSystem.Guid*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Reads and writes the whole Guid struct directly at the field's offset. The setter overwrites
	/// all of its bytes in one assignment and needs no write barrier, since no object reference is
	/// stored.
	/// </summary>
	public unsafe global::Il2CppSystem.Guid ClassGuid
	{
		get
		{
			return *(global::Il2CppSystem.Guid*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
		}
		set
		{
			*(global::Il2CppSystem.Guid*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid)) = value;
		}
	}
	
	/// <summary>
	/// Same boxed-Guid path as ProductGuid, through the instance guid getter.
	/// </summary>
	public virtual unsafe global::Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(global::Il2CppSystem.Guid*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Stored Guid field with the same direct copy-in and copy-out as ClassGuid.
	/// </summary>
	public unsafe global::Il2CppSystem.Guid UniqueGuid
	{
		get
		{
			return *(global::Il2CppSystem.Guid*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueGuid));
		}
		set
		{
			*(global::Il2CppSystem.Guid*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniqueGuid)) = value;
		}
	}
	
	/// <summary>
	/// Enum field read and written in place at its offset; writing it changes the native value
	/// without running any native logic.
	/// </summary>
	public unsafe global::Rewired.Windows.RawInput.DeviceType NativeDeviceType
	{
		get
		{
			return *(global::Rewired.Windows.RawInput.DeviceType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeDeviceType));
		}
		set
		{
			*(global::Rewired.Windows.RawInput.DeviceType*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeDeviceType)) = value;
		}
	}
	
	/// <summary>
	/// The native getter returns a boxed bool, and its first data byte is read as the result.
	/// </summary>
	public virtual unsafe bool IsBluetoothDevice
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// The getter converts the stored native string on each read. The setter first makes a new
	/// native string from the managed value, then stores its pointer through the write barrier.
	/// </summary>
	public unsafe string ManufacturerName
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName)));
		}
		set
		{
			global::System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Converts the native getter's string result into a managed string; the result is not cached
	/// between reads.
	/// </summary>
	public virtual unsafe string BluetoothDeviceName
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
	}
	
	/// <summary>
	/// Same string-returning getter path, through the handle for the hardware-definition match tag
	/// method.
	/// </summary>
	public virtual unsafe string HardwareMatchTag
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}
	}
	
	/// <summary>
	/// Stored string field handled like ManufacturerName: converted on read, and rebuilt natively
	/// and stored with the write barrier on write.
	/// </summary>
	public unsafe string Description
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
		}
		set
		{
			global::System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Calls the native driver getter. This is a separate path from the DriverOverride field below,
	/// and nothing here links their values.
	/// </summary>
	public virtual unsafe global::Rewired.HID.Drivers.HIDDeviceDriver Driver
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			global::Rewired.HID.Drivers.HIDDeviceDriver meta = null;
			if (__result != default) meta = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.HID.Drivers.HIDDeviceDriver>(__result);
			return meta;
		}
	}
	
	/// <summary>
	/// Object field accessed in place. The getter maps a non-zero pointer through the pool, and the
	/// setter stores the wrapper's native pointer through the write barrier.
	/// </summary>
	public unsafe global::Rewired.HID.Drivers.HIDDeviceDriver DriverOverride
	{
		get
		{
			global::System.IntPtr __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriverOverride));
			global::Rewired.HID.Drivers.HIDDeviceDriver meta = null;
			if (__value != default) meta = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.HID.Drivers.HIDDeviceDriver>(__value);
			return meta;
		}
		set
		{
			global::System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DriverOverride)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native getter for an extension object; a zero result gives null, and any other result gives
	/// a pooled wrapper.
	/// </summary>
	public virtual unsafe global::Rewired.Controller.Extension ControllerExtension
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			global::Rewired.Controller.Extension meta = null;
			if (__result != default) meta = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Controller.Extension>(__result);
			return meta;
		}
	}
	
	/// <summary>
	/// Stored extension field with the same read mapping and write-barrier store as DriverOverride.
	/// </summary>
	public unsafe global::Rewired.Controller.Extension SecondaryExtension
	{
		get
		{
			global::System.IntPtr __value = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryExtension));
			global::Rewired.Controller.Extension meta = null;
			if (__value != default) meta = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Controller.Extension>(__value);
			return meta;
		}
		set
		{
			global::System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryExtension)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Stored string field handled like Description and ManufacturerName.
	/// </summary>
	public unsafe string Label
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
		}
		set
		{
			global::System.IntPtr __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// The only getter here that resolves its method against the object's own class before
	/// invoking. A native subclass can therefore supply its own validity check; the bool is then
	/// unboxed.
	/// </summary>
	public virtual unsafe bool IsValid
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr __exception = default(global::System.IntPtr);
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(bool*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}
	
	/// <summary>
	/// Bool field read and written directly at its offset; setting it does not invoke any native
	/// method.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
		}
	}
	
	/// <summary>
	/// Same direct bool field access as IsConnected, at the offset of the enabled flag.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
	
	/// <summary>
	/// Field handles filled once by the static constructor. Each access asks the runtime for the
	/// offset again instead of caching the number.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_HidDeviceHandle;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Version;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Index;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ClassGuid;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_UniqueGuid;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_NativeDeviceType;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ManufacturerName;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_DriverOverride;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_SecondaryExtension;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Description;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Label;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_IsConnected;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_IsEnabled;
	
	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after a lookup on the object's class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HidDevice_Public_Virtual_Final_New_get_HidDevice_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ProductGuid_Public_Virtual_Final_New_get_Guid_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_Final_New_get_DeviceType_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HWDefinitionMatchTag_Public_Virtual_Final_New_get_String_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Driver_Public_Virtual_Final_New_get_HIDDeviceDriver_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_HidDevice_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDeviceType_Private_Static_DeviceType_UInt16_UInt16_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_0;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;
}
