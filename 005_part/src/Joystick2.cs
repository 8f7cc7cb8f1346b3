/*
 * Gives managed code access to a native Joystick2 object that lives in the IL2CPP runtime,
 * covering both its methods and its raw fields. The static constructor runs first: it resolves the
 * native class, then a field handle per stored field and a method handle per native method, and
 * every member depends on those handles. Method-backed properties and methods pass the object
 * pointer and a handle to il2cpp_runtime_invoke. They rethrow any native exception, then unbox
 * value results or turn returned object pointers into null or a pooled wrapper. Field-backed
 * properties skip native code entirely and read or write the object's memory at offsets the
 * runtime reports. Instances are built around a native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Derives from RawInputDevice, and Refresh, Start and Stop override its members. The IntPtr
/// constructor hands the native pointer to the base, and every member reads it back through
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class Joystick2 : RawInputDevice
{
	/// <summary>
	/// Native field handle, filled once by the static constructor. The property with the same
	/// suffix passes it to il2cpp_field_get_offset on every access to find where the field sits
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_SourceType;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	/// <summary>
	/// Field handles for reference-typed slots such as this one are used by setters that go through
	/// the write barrier. The int, bool, enum and IntPtr slots are instead stored with a plain
	/// pointer write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;

	private static readonly IntPtr NativeFieldInfoPtr_Axes;

	private static readonly IntPtr NativeFieldInfoPtr_Hats;

	private static readonly IntPtr NativeFieldInfoPtr_HatStates;

	private static readonly IntPtr NativeFieldInfoPtr_Accelerometers;

	private static readonly IntPtr NativeFieldInfoPtr_Gyroscopes;

	private static readonly IntPtr NativeFieldInfoPtr_Touchpads;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	private static readonly IntPtr NativeFieldInfoPtr_Sequence;

	private static readonly IntPtr NativeFieldInfoPtr_Timeout;

	private static readonly IntPtr NativeFieldInfoPtr_Index2;

	private static readonly IntPtr NativeFieldInfoPtr_Capacity;

	private static readonly IntPtr NativeFieldInfoPtr_Generation;

	private static readonly IntPtr NativeFieldInfoPtr_OutputReportHandler;

	private static readonly IntPtr NativeFieldInfoPtr_ExtraHandler;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Native method handle, resolved by token in the static constructor and passed straight to
	/// il2cpp_runtime_invoke by the JoystickId getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_LogLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxesSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_LogLevel_IntPtr_DeviceInfo_HIDDeviceDriver_HidOutputReportHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	/// <summary>
	/// Refresh uses this handle only as a key: the wrapper asks the runtime for the object's own
	/// implementation of that slot and invokes the result, not the handle itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInputState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHatState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVibration_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Private_AxisState_HIDAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHat_Private_HatBinding_HIDHat_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// il2cpp_runtime_invoke returns the native int result boxed, so the getter unboxes it and
	/// reads four bytes from the payload address.
	/// </summary>
	public virtual unsafe int JoystickId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It must start at zero so that
			// RaiseExceptionIfNecessary can tell whether the call threw.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the getter takes no parameters. The handle is
			// invoked as is, with no per-object override lookup, unlike Refresh, Start and Stop.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a nonzero exception pointer into a managed exception, so the unbox on the
			// next line only runs after the native call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Example: if the native getter returns 3, result points to a boxed int,
			// il2cpp_object_unbox yields the address of its payload, and the dereference gives 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Takes the same invoke-and-unbox path as JoystickId, but the payload is reinterpreted in
	/// place as a LogLevel value, so its size has to match that enum's underlying type.
	/// </summary>
	public virtual unsafe LogLevel JoystickSourceType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxes a pointer-sized value and returns it as a raw IntPtr. No wrapper is created for it.
	/// </summary>
	public virtual unsafe IntPtr JoystickSourceHandle
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference result: a zero pointer becomes null, and any other pointer goes to
	/// Il2CppObjectPool.Get for an Il2CppStructArray&lt;bool&gt; wrapper. Callers must check for
	/// null before indexing.
	/// </summary>
	public virtual unsafe Il2CppStructArray<bool> Buttons
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result);
		}
	}

	/// <summary>
	/// Same null-or-wrapper mapping as Buttons, here for a native int array.
	/// </summary>
	public virtual unsafe Il2CppStructArray<int> HatValues
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
		}
	}

	/// <summary>
	/// Read through its own native call, separate from Buttons. This wrapper never compares the
	/// two, so index Buttons by its own Length.
	/// </summary>
	public virtual unsafe int ButtonCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxed int from a separate native call. It is not cross-checked here against Axes or
	/// AxesState.
	/// </summary>
	public virtual unsafe int AxisCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxed int, read the same way as AxisCount. It is not compared here with the lengths of
	/// Hats, HatStates or HatValues.
	/// </summary>
	public virtual unsafe int HatCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boxed native bool is unboxed and read as a one-byte C# bool.
	/// </summary>
	public virtual unsafe bool HasElements
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxed bool, fetched fresh by a native call on every read. Nothing is cached in the
	/// wrapper.
	/// </summary>
	public virtual unsafe bool SupportsVibration
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxed int, fetched by its own native call. This wrapper never relates it to
	/// SupportsVibration.
	/// </summary>
	public virtual unsafe int VibrationMotorCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The payload is read in place as a Rewired.InputSource value, the same way the int and enum
	/// getters read theirs.
	/// </summary>
	public virtual unsafe Rewired.InputSource InputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// AxesSnapshot comes back as an object reference and is mapped to null or a pooled wrapper, as
	/// Buttons is.
	/// </summary>
	public virtual unsafe AxesSnapshot AxesState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxesSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxesSnapshot>(result);
		}
	}

	/// <summary>
	/// Looks up this object's own implementation of the Refresh slot with
	/// il2cpp_object_get_virtual_method and invokes that. A native subclass override therefore runs
	/// in place of the body the handle names.
	/// </summary>
	public override unsafe void Refresh()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual lookup as Refresh. Because of the override keyword, callers holding a
	/// RawInputDevice reach this wrapper too.
	/// </summary>
	public override unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors Start. The wrapper keeps no state between Start and Stop, and each call goes
	/// straight to native code.
	/// </summary>
	public override unsafe void Stop()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native call with no parameters and no result. Only a raised native exception comes back.
	/// </summary>
	public unsafe void ResetInputState()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetInputState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly by handle, with no virtual lookup, like the property getters. Nothing is
	/// returned.
	/// </summary>
	public unsafe void UpdateHatState()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHatState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly by handle like ResetInputState. Any effect shows up only through later
	/// reads of the fields or properties.
	/// </summary>
	public unsafe void ProcessInput()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments. The wrapper does not check SupportsVibration first.
	/// </summary>
	public unsafe void ApplyVibration()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyVibration_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the HIDAxis as the single native argument and returns an AxisState wrapper, or null
	/// when the native method returns zero.
	/// </summary>
	public unsafe AxisState GetAxis(Rewired.HID.HIDAxis axis)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, here a one-slot stack array holding
		// the axis object's native pointer. The plain Il2CppObjectBaseToPtr is used for it, so a
		// null axis goes through as a zero pointer instead of being rejected here.
		IntPtr* ptr_ = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(axis)
		};
		IntPtr exception = IntPtr.Zero;
		// The cast to void** hands the argument array to il2cpp_runtime_invoke. The stack memory
		// lives until GetAxis returns, which covers the whole call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis_Private_AxisState_HIDAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AxisState>(result);
	}

	/// <summary>
	/// Same one-argument pattern as GetAxis: a HIDHat goes in, and a HatBinding wrapper or null
	/// comes out.
	/// </summary>
	public unsafe HatBinding GetHat(Rewired.HID.HIDHat hat)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr_ = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(hat)
		};
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHat_Private_HatBinding_HIDHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HatBinding>(result);
	}

	/// <summary>
	/// Runs once, before any member is used. Every handle below depends on the class pointer found
	/// first, so the class lookup and class init must stay at the top.
	/// </summary>
	static Joystick2()
	{
		// Finds the native class by assembly name, an empty namespace and the given class name. It
		// stores the result where Il2CppInterop looks up the native class for this wrapper type.
		Il2CppClassPointerStore<Joystick2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "kBcZVvRbRQcScdcihLyLgHjiawZg");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick2>.NativeClassPtr);
		// Fields are resolved by their native names, and each property below reads the handle
		// stored under its own suffix.
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "skBAjKQfeshmzbedwCOwIzAeCyPZ");
		NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "vopknpFEUQmomvGAhqeJxIDiNGF");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "IGuUpmEHbnuEtYePpVqYkZdmZGW");
		NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "StkhGrzaYFdxPDoprDzNJMxXuIG");
		NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "UwDHvsrFthjgKWYiCxDEemvldAqG");
		NativeFieldInfoPtr_Hats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "PigNRcmXQObvtRAJxefzEjNFfGQP");
		NativeFieldInfoPtr_HatStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "fHRXlcQmEfljDaVeqGXHQzgEjuk");
		NativeFieldInfoPtr_Accelerometers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "rNdpkgVmSctuEXBOCHsBrDdVmFT");
		NativeFieldInfoPtr_Gyroscopes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "bUAnbjcglMmUBeFTMjRXMEvjAEOg");
		NativeFieldInfoPtr_Touchpads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "OXXLTYtVhVSOUUBjxbWrfiXgyPit");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "wNDDIbxDpcuwPNTmgWxRaRTaDha");
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "UysHecbnUdjamebqcTmEOVmkCiZ");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "XHPxKLqUVEsMvXcivDEcJpAlFdVI");
		NativeFieldInfoPtr_Index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "bZrcusodFfIwSmMpjoGyQYBENoW");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "qEGnzrVOSUTjFZsvKDdvRnhRcLId");
		NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "oPVxcaRpGvmEDUdiLvwlECmGwfX");
		NativeFieldInfoPtr_OutputReportHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "ZKPWvEYnpCIIymgSWxzUtxcNhsm");
		NativeFieldInfoPtr_ExtraHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "yuIScVrPwJrobSShfZiZgRuufOX");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		// Methods are resolved by metadata token rather than by name, with one token per handle.
		NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663873);
		NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxesSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_LogLevel_IntPtr_DeviceInfo_HIDDeviceDriver_HidOutputReportHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_SetIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_ResetInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_UpdateHatState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_ProcessInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_ApplyVibration_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_GetAxis_Private_AxisState_HIDAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_GetHat_Private_HatBinding_HIDHat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick2>.NativeClassPtr, 100663889);
	}

	/// <summary>
	/// Invokes no native method itself and passes the pointer to the base, so it wraps an object
	/// that already exists natively.
	/// </summary>
	public Joystick2(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-backed property. The address is the object's base pointer plus the field offset, which
	/// is asked of the runtime on each access. Example: an object at 0x1000 with offset 0x18 gives
	/// address 0x1018, and the four bytes there are read as the int.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)intPtr;
		}
		// Stores straight into native memory. Only this slot changes, and no native method runs as
		// a result.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Enum field, read and written at its offset as a LogLevel value with no native call.
	/// </summary>
	public unsafe LogLevel SourceType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType));
			return *(LogLevel*)(void*)intPtr;
		}
		set
		{
			*(LogLevel*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)) = value;
		}
	}

	/// <summary>
	/// Pointer-sized field, read and written as a raw IntPtr with no wrapper and no write barrier.
	/// </summary>
	public unsafe IntPtr NativeHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native object pointer. The getter reads that pointer and
	/// maps zero to null, or otherwise to a pooled wrapper.
	/// </summary>
	public unsafe Rewired.ButtonLoopSet ButtonLoops
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub instead of a direct write, so the
			// runtime's garbage collector write barrier sees the new reference. A null value is
			// written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of AxisState references, using the same null-or-wrapper read and barrier-guarded write
	/// as ButtonLoops.
	/// </summary>
	public unsafe Il2CppReferenceArray<AxisState> Axes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AxisState>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Axes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of HatBinding references, read and written like Axes.
	/// </summary>
	public unsafe Il2CppReferenceArray<HatBinding> Hats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HatBinding>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot references an int array object. So even though the elements are values, the setter
	/// stores it with the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<int> HatStates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStates));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of HIDAccelerometer objects, read through the pool and written with the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rewired.HID.HIDAccelerometer> Accelerometers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerometers));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.HID.HIDAccelerometer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Accelerometers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of HIDGyroscope objects, handled exactly like Accelerometers.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rewired.HID.HIDGyroscope> Gyroscopes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gyroscopes));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.HID.HIDGyroscope>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Gyroscopes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array of HIDTouchpad objects, handled exactly like Accelerometers.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rewired.HID.HIDTouchpad> Touchpads
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Touchpads));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rewired.HID.HIDTouchpad>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Touchpads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field. Revision, Sequence, Timeout, Index2, Capacity and Generation all use the
	/// same direct offset read and write.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	public unsafe int Sequence
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence)) = value;
		}
	}

	/// <summary>
	/// The raw int is read and written exactly as stored. The wrapper applies no unit or range to
	/// it.
	/// </summary>
	public unsafe int Timeout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
		}
	}

	public unsafe int Index2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index2)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Direct int slot. A write here changes only this value in native memory.
	/// </summary>
	public unsafe int Generation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Generation)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a HidOutputReportHandler. Assigning null clears the slot to a zero
	/// pointer through the barrier-guarded write.
	/// </summary>
	public unsafe Rewired.HID.HidOutputReportHandler OutputReportHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportHandler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.HID.HidOutputReportHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputReportHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type ReportBuffer, read through the pool and written with the write
	/// barrier like the other object slots.
	/// </summary>
	public unsafe ReportBuffer ExtraHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraHandler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReportBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at its offset. Setting it here changes only the stored
	/// flag and does not call Start or Stop.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
}
