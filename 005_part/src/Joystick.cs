/*
 * Exposes a native Rewired joystick object from the IL2CPP runtime as a managed wrapper whose
 * properties read its state. The static constructor first finds the native class and the method
 * info of each abstract virtual getter. Each property then passes its stored method pointer to
 * InvokeGetter, which runs the runtime type's override on the wrapped object. Value-type results
 * arrive boxed, so they are unboxed and copied out. Array and object results are wrapped, or
 * become null when the call returns a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// The class holds no managed state of its own. Every read goes through the native object pointer
/// kept by the base class, so no value is cached and each property access makes a fresh runtime
/// call.
/// </summary>
public class Joystick : Il2CppObjectBase
{
	/// <summary>
	/// The static constructor sets each of these method info pointers once, and none is changed
	/// afterwards, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_get_LogLevel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_get_AxesSnapshot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_VirtualMethodA_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_VirtualMethodB_Public_Abstract_Virtual_New_Void_Int32_0;

	/// <summary>
	/// This is the shared body of every getter. It takes a method info pointer for a parameterless
	/// method, invokes that method on this object and returns the raw result pointer. That pointer
	/// is a boxed value for value-type returns and the object itself for reference returns.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr methodInfoPtr)
	{
		// The result is discarded because this call is made only for its check. A wrapper whose
		// native pointer is zero fails here, before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// The stored pointer names the abstract declaration, which has no body to run. Resolving
		// it against the object's actual class picks the concrete override that the runtime will
		// execute.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
		// The arguments are null because every getter here takes no parameters. The exception
		// variable receives any native exception thrown during the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// A native failure is turned into a managed exception before the result pointer is
		// returned, so callers never unbox the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public virtual unsafe int JoystickId
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0);
			// The runtime returns the int boxed, so il2cpp_object_unbox is used to reach the
			// payload, which is copied into a managed int. The other value-type getters below
			// follow the same pattern.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe LogLevel JoystickSourceType
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_get_LogLevel_0);
			// The native getter's payload is read with the layout of the LogLevel type named in
			// the signature.
			return *(LogLevel*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe IntPtr JoystickSourceHandle
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_get_IntPtr_0);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe Il2CppStructArray<bool> Buttons
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0);
			// A zero result becomes null rather than a wrapper. Otherwise the object pool supplies
			// a managed view over the native bool array, and reads through it reach the native
			// elements.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(result);
		}
	}

	public virtual unsafe Il2CppStructArray<int> HatValues
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
		}
	}

	public virtual unsafe int ButtonCount
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe int AxisCount
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe int HatCount
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe bool HasElements
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe bool SupportsVibration
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe int VibrationMotorCount
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public virtual unsafe AxesSnapshot AxesState
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_get_AxesSnapshot_0);
			// This uses the same null handling as the arrays: a zero pointer gives null, and any
			// other pointer is wrapped as an AxesSnapshot.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AxesSnapshot>(result);
		}
	}

	public virtual unsafe InputSource CurrentInputSource
	{
		get
		{
			IntPtr result = InvokeGetter(NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0);
			// InputSource is read as a value type here. It is unboxed like the int getters, not
			// wrapped like AxesSnapshot.
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// This runs before the first use of any static field, so every getter sees resolved pointers.
	/// The class pointer has to be stored first because each method lookup below reads it.
	/// </summary>
	static Joystick()
	{
		// The native class is found by its assembly file, an empty namespace and its type name. It
		// is then registered as the class pointer for Joystick.
		Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NCAKlOuHHtmlQFmgNIReWrsmixC");
		// Each method info is looked up by metadata token within that class. The field that holds
		// each token's result decides which property calls that method.
		NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_get_JoystickSourceType_Public_Abstract_Virtual_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Abstract_Virtual_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr_get_Buttons_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663851);
		NativeMethodInfoPtr_get_HatValues_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663852);
		NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663853);
		NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663854);
		NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663855);
		NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663856);
		NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_get_AxesState_Public_Abstract_Virtual_New_get_AxesSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_VirtualMethodA_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_VirtualMethodB_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663862);
	}

	/// <summary>
	/// The constructor wraps an existing native object at the given pointer and allocates nothing
	/// on the native side. The getters resolve their overrides against that object's class, so the
	/// pointer must refer to an instance of this class or a subclass.
	/// </summary>
	public Joystick(IntPtr pointer)
		: base(pointer)
	{
	}
}
