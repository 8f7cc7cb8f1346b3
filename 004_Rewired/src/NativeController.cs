/*
 * Wraps a native controller object that lives in the IL2CPP runtime, so that managed code can read
 * its properties and call its methods. The static constructor resolves the native class pointer
 * and one method handle per member before any wrapper is used. Each getter or method then follows
 * the same path: look up the runtime's override of the stored handle on the wrapped object, invoke
 * it, turn any native exception into a managed one, and convert the raw result. Value-type results
 * are unboxed and copied out, strings are converted, and object results are mapped back to wrapper
 * instances.
 */
#region

using System;
using UnityEngine;
using System.Security.Cryptography;

#endregion



/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base class, so
/// every member reads live data from the native side on each call.
/// </summary>
public class NativeController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Each of these static fields holds a native method handle, assigned once in the static
    /// constructor. C# runs that constructor before the first use of any static member, so the
    /// members always see resolved handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SystemName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FriendlyName_Public_Abstract_Virtual_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_PidVid_Public_Abstract_Virtual_New_get_PidVid_0;

    private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;

    private static readonly nint NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_ControllerType2_0;

    private static readonly nint NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0;

    private static readonly nint NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Deinitialize_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_NativeController_0;

    private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// Reads the system name string from the native object; the call sequence here is the template
    /// for every member below.
    /// </summary>
    public virtual unsafe string SystemName
    {
	get
	{
	    // Called for its check alone, with the return value discarded, so a wrapper without a
	    // native object fails here before any handle lookup or invoke.
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    // The invoke writes a native exception object pointer into this slot when the callee
	    // throws; it stays zero on success.
	    nint exception = default(nint);
	    // The getter takes no parameters, so no argument array is built and a null pointer is
	    // passed instead.
	    nint* args = null;
	    // Looking up the virtual method on the live object, rather than invoking the stored handle
	    // directly, makes the call reach the override of the object's concrete native class. The
	    // object pointer is passed again as the instance the method runs on.
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_SystemName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		// Must run before the result is touched: when the slot is nonzero the result is not a
		// valid return value, and this call raises the matching managed exception instead.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    // The invoke returns a pointer to a native string, which is converted into a managed
	    // string here.
	    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}
    }

    /// <summary>
    /// Same call sequence as SystemName, using the friendly-name handle and returning its string.
    /// </summary>
    public virtual unsafe string FriendlyName
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_FriendlyName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}
    }

    /// <summary>
    /// The native getter returns an int, and runtime invoke hands back value-type results boxed, so
    /// the payload has to be unboxed before it can be read.
    /// </summary>
    public virtual unsafe int VendorId
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    // il2cpp_object_unbox yields a pointer to the data inside the box, which is read here as a
	    // 32-bit int. This relies on the callee really returning an int.
	    return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// Same unbox-and-read path as VendorId, using the product-id handle.
    /// </summary>
    public virtual unsafe int ProductId
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// Returns a struct by copying it out of the boxed result, so the managed Rewired.PidVid layout
    /// has to match the native one byte for byte.
    /// </summary>
    public virtual unsafe Rewired.PidVid PidVid
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_PidVid_Public_Abstract_Virtual_New_get_PidVid_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    // Dereferencing the unboxed pointer copies the whole struct in one step, so the caller
	    // gets its own value and no reference into the box.
	    return *(Rewired.PidVid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// Returns the runtime's Guid type (Il2CppSystem.Guid), not System.Guid. It is read from the
    /// box the same way as PidVid, so converting it to a managed Guid is left to the caller.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid InstanceGuid
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    return *(Il2CppSystem.Guid*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// ControllerType2 is read straight from the boxed result, so its managed underlying type has
    /// to match the native enum's size.
    /// </summary>
    public virtual unsafe ControllerType2 DeviceType
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_ControllerType2_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    return *(ControllerType2*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// The boolean is read as a single managed bool from the unboxed payload.
    /// </summary>
    public virtual unsafe bool IsBluetoothDevice
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// The result is a reference-type object, so it is not unboxed; the native pointer itself is
    /// mapped to a wrapper.
    /// </summary>
    public virtual unsafe Rewired.Controller.Extension ControllerExtension
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    // Copies the raw result so the pool lookup below receives the same pointer that the zero
	    // check tested.
	    nint pointer = result;
		
	    Rewired.Controller.Extension extension;
	    // A zero pointer means the native getter returned null, and it maps to a managed null
	    // instead of a wrapper around a null object.
	    if (result == 0)
	    {
		extension = null;
	    }
	    else
	    {
		// Il2CppObjectPool.Get gives back a Rewired.Controller.Extension wrapper for this native
		// pointer.
		extension = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(pointer);
	    }
	    return extension;
			
	}
    }

    /// <summary>
    /// Same boolean unbox path as IsBluetoothDevice, using the vibration-support handle.
    /// </summary>
    public virtual unsafe bool SupportsVibration
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// Same int unbox path as VendorId, using the motor-count handle.
    /// </summary>
    public virtual unsafe int VibrationMotorCount
    {
	get
	{
	    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	    nint exception = default(nint);
	    nint* args = null;
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}
    }

    /// <summary>
    /// Void native call: after the exception check nothing is read from the invoke result.
    /// </summary>
    public virtual unsafe void Initialize()
    {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	nint exception = default(nint);
	nint* args = null;
	nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same void call sequence as Initialize, dispatched through the reset handle.
    /// </summary>
    public virtual unsafe void Reset()
    {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	nint exception = default(nint);
	nint* args = null;
	nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same void call sequence as Initialize, dispatched through the deinitialize handle.
    /// </summary>
    public virtual unsafe void Deinitialize()
    {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	nint exception = default(nint);
	nint* args = null;
	nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_Deinitialize_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like the void calls, but the boxed bool result is unboxed and returned, so the exception
    /// check has to come before the read.
    /// </summary>
    public virtual unsafe bool Refresh()
    {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	nint exception = default(nint);
	nint* args = null;
	nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The only wrapped member that takes an argument. The other controller is passed as its native
    /// object pointer, and the comparison itself runs on the native side.
    /// </summary>
    public virtual unsafe bool Matches(NativeController other)
    {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	nint exception = default(nint);
	// A one-slot stack array holds the argument, since the invoke takes a pointer to an array of
	// argument pointers. The slot is filled with other converted through Il2CppObjectBaseToPtr,
	// not the NotNull variant used for this, so a null other is not stopped by a managed-side
	// check.
	nint* args = stackalloc nint[(int)1];
	*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
	nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_NativeController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	// The comparison result comes back boxed and is unboxed as a bool, the same way as Refresh.
	return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same void call sequence as Initialize, dispatched through the stop-vibration handle.
    /// </summary>
    public virtual unsafe void StopVibration()
    {
	Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
	nint exception = default(nint);
	nint* args = null;
	nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeController.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, ref exception);
	Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once per process before any static handle is read. It resolves the native class first
    /// and then every method handle against that class, so the class-pointer assignment must stay
    /// first.
    /// </summary>
    static NativeController()
    {
	// Looks up the native class by assembly file, an empty namespace and its class name. The
	// result is stored in Il2CppClassPointerStore so that interop helpers working from the managed
	// type NativeController can find the native class.
	Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wgEaTnaIxVctbIjaGKJfHFRkzCWd");
	// Each member's handle is fetched from the class resolved above by a numeric token. The tokens
	// run consecutively in the same order as the fields are declared, so a handle must stay paired
	// with its own token.
	NativeController.NativeMethodInfoPtr_get_SystemName_Public_Abstract_Virtual_New_get_String_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674438);
	NativeController.NativeMethodInfoPtr_get_FriendlyName_Public_Abstract_Virtual_New_get_String_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674439);
	NativeController.NativeMethodInfoPtr_get_VendorId_Public_Abstract_Virtual_New_get_Int32_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674440);
	NativeController.NativeMethodInfoPtr_get_ProductId_Public_Abstract_Virtual_New_get_Int32_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674441);
	NativeController.NativeMethodInfoPtr_get_PidVid_Public_Abstract_Virtual_New_get_PidVid_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674442);
	NativeController.NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674443);
	NativeController.NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_ControllerType2_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674444);
	NativeController.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Abstract_Virtual_New_get_Boolean_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674445);
	NativeController.NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674446);
	NativeController.NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674447);
	NativeController.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674448);
	NativeController.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674449);
	NativeController.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674450);
	NativeController.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674451);
	NativeController.NativeMethodInfoPtr_Deinitialize_Public_Abstract_Virtual_New_Void_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674452);
	NativeController.NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Boolean_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674453);
	NativeController.NativeMethodInfoPtr_Matches_Public_Abstract_Virtual_New_Boolean_NativeController_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674454);
	NativeController.NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674455);
	NativeController.NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0 =
	    Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100674456);
    }

    /// <summary>
    /// Wraps a native object that already exists: the base class keeps the pointer, and no native
    /// object is created or initialized here.
    /// </summary>
    public
	NativeController(nint pointer) : base(pointer)
    {

    }
}
