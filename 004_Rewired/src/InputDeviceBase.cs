/*
 * Wraps a native object of a class in Rewired_Core.dll so managed code can read its state and
 * drive its lifecycle. The static constructor resolves the native class once, along with field
 * handles by name and method handles by token, and every other member uses those handles.
 * Properties backed by fields read and write memory at an offset the runtime reports. Methods call
 * il2cpp_runtime_invoke, either on the stored handle or on the override found for the object's
 * runtime class, then rethrow any native exception. Value results are unboxed by pointer cast, and
 * reference results become pooled wrappers, or null when the native pointer is zero.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own, only the native pointer kept by the base class. C# runs the
/// static constructor before the first instance is built or a static handle is read, so every
/// member can rely on the handles being resolved.
/// </summary>
public class InputDeviceBase : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native getter directly on the stored handle, without virtual resolution, and
    /// returns the unboxed bool.
    /// </summary>
    public unsafe bool IsValid
    {
        get
        {
            // The runtime fills this slot with a native exception object if the call throws; it
            // must start at zero so a successful call leaves nothing to raise.
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Runs before the unbox, because when the native call has thrown, the returned pointer
            // carries no valid result to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return the runtime hands back a boxed object; il2cpp_object_unbox
            // points at its payload, and the cast reads it as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Looks up the implementation for this object's actual native class before invoking it, so an
    /// override in a native subclass runs instead of the base version.
    /// </summary>
    public virtual unsafe void Refresh()
    {
        IntPtr exception = IntPtr.Zero;
        // il2cpp_object_get_virtual_method takes the object's own pointer and the base method
        // handle and returns the matching slot in that object's class. The invoke then gets the
        // resolved handle, this instance, and a null argument array for a call with no parameters.
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual lookup as Refresh, so the runtime class decides which poll routine
    /// runs.
    /// </summary>
    public virtual unsafe void Poll()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_Poll_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the stored handle directly, with no virtual lookup and no arguments.
    /// </summary>
    public unsafe void ClearState()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_ClearState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a reference result. A zero native pointer maps to null; any other pointer maps to a
    /// wrapper of the declared type.
    /// </summary>
    public virtual unsafe NativeCoreObject Device
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The stored handle is invoked directly, so a subclass override of this getter is not
            // looked up here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_NativeCoreObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Gets a managed wrapper for the native pointer from the interop object pool, typed as
            // NativeCoreObject.
            return Il2CppObjectPool.Get<NativeCoreObject>(intPtr);
        }
    }

    /// <summary>
    /// Converts the native string result into a managed string; the getter is invoked directly on
    /// its handle.
    /// </summary>
    public virtual unsafe string DeviceName
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The conversion must follow the exception check, since a failed call leaves no string
            // pointer to read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as DeviceName but with a different getter handle, so the two names come from
    /// separate native members.
    /// </summary>
    public virtual unsafe string DisplayName
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Unboxes a 32-bit integer from the boxed native result.
    /// </summary>
    public virtual unsafe int VendorNumber
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same unboxing path as VendorNumber, using the product getter's handle.
    /// </summary>
    public virtual unsafe int ProductNumber
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the struct out of the boxed result by value, so the C# copy it returns is detached
    /// from native memory. The managed Rewired.PidVid layout must match the native struct for the
    /// cast to be correct.
    /// </summary>
    public virtual unsafe Rewired.PidVid Identity
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The pointer cast reinterprets the boxed payload directly; a layout mismatch would
            // give wrong field values without any error.
            return *(Rewired.PidVid*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unboxes a Guid struct by value, in the same way as Identity.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid InstanceId
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike most getters here, this one resolves the virtual override first, so a native subclass
    /// can report its own kind. The enum is read from the boxed payload.
    /// </summary>
    public virtual unsafe ControllerType2 Kind
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_ControllerType2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ControllerType2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Direct invocation; the unboxed bool comes from the native getter.
    /// </summary>
    public virtual unsafe bool IsBluetooth
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the reference-result pattern: zero becomes null, anything else a pooled
    /// Rewired.Controller.Extension wrapper.
    /// </summary>
    public virtual unsafe Rewired.Controller.Extension ControllerAddon
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr);
        }
    }

    /// <summary>
    /// Reports the native getter's bool as is, with no check against MotorCount.
    /// </summary>
    public virtual unsafe bool HasVibration
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unboxes the integer the native getter returns; no range checks are applied on the managed
    /// side.
    /// </summary>
    public virtual unsafe int MotorCount
    {
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Resolved through the virtual lookup, so the implementation in the object's runtime class is
    /// the one invoked.
    /// </summary>
    public virtual unsafe void Process()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invoked directly on its handle with no arguments; any native exception is rethrown as a
    /// managed one.
    /// </summary>
    public virtual unsafe void Begin()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct invocation as Begin, using its own handle.
    /// </summary>
    public virtual unsafe void End()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved virtually, so the runtime class answers the connection query, and the result is
    /// unboxed as a bool.
    /// </summary>
    public virtual unsafe bool IsConnected()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_IsConnected_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The only method here that passes an argument. Native invoke takes an array of argument
    /// pointers, and for one reference argument that array is just the address of a local holding
    /// the object pointer.
    /// </summary>
    public virtual unsafe bool CanAccept(NativeController controller)
    {
        IntPtr exception = IntPtr.Zero;
        // Uses the non-NotNull conversion for the argument, unlike the instance, so a null
        // controller is passed through as a zero pointer instead of being rejected here.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // &intPtr serves as a one-element void* array; the local must stay in scope until the
        // invoke returns, which it does because both sit in the same method body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_CanAccept_Public_Virtual_Final_New_Boolean_NativeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct invocation with no arguments; exceptions are raised after the call.
    /// </summary>
    public virtual unsafe void Shutdown()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native dispose handle directly. The managed wrapper itself is not released
    /// or changed by this call.
    /// </summary>
    public virtual unsafe void Dispose()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputDeviceBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native finalizer through the virtual lookup, so the runtime class's finalizer
    /// runs. It is an ordinary public method here and only runs when called.
    /// </summary>
    public unsafe void Finalize()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved virtually, so the invoke reaches the object's own native implementation.
    /// </summary>
    public virtual unsafe void OnRelease()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_OnRelease_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual path as OnRelease, with its own base handle.
    /// </summary>
    public virtual unsafe void OnDestroy()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, InputDeviceBase.NativeMethodInfoPtr_OnDestroy_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup takes it as
    /// input, and the class is initialised before any field or method handle is fetched.
    /// </summary>
    static InputDeviceBase()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name
        // given, and stores it in the shared per-type pointer store that the interop runtime reads
        // for this wrapper type.
        Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "AJjakXkmdzqMjZnFGVPEHxLyyAq");
        // Runs the native class's static initialisation so its statics are ready before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr);
        // Field handles are looked up by their exact native names. Each property later turns its
        // handle into a byte offset, so the name must match the loaded class.
        InputDeviceBase.NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "ogSraSExkoiXFgszGFmkCxPtNfE");
        InputDeviceBase.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "crFuiBooxxTCRjzsdbdXzBFLXPj");
        InputDeviceBase.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "oAdgGdYcDqbgHdPsAICNVgbmHDe");
        InputDeviceBase.NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "nfdVmUBPUJnDFGllTjkjmnPgqRn");
        InputDeviceBase.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "hvGDCWectQgzwVNffhRCeUEVaDyy");
        InputDeviceBase.NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "HuuYCGAPeutARkJrrFxjzKBnfNv");
        InputDeviceBase.NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "luuEHNRZMMuvmALISBctAmgXHtg");
        InputDeviceBase.NativeFieldInfoPtr_Changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "MywdrUvzuiKJJvBBpmcZlUPQZIq");
        InputDeviceBase.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "IrPGdvpUHdQviBLkVmFelgVaPvu");
        InputDeviceBase.NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "PSrVYSIoBtvgDzzSITFJKgpuIAl");
        InputDeviceBase.NativeFieldInfoPtr_Reversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, "OGPdMfJpwRsSVAGxJGrPBlthhPYj");
        // Method handles are resolved by metadata token inside this class. The tokens form a
        // consecutive run, and each must refer to the method whose handle field it fills.
        InputDeviceBase.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674457);
        InputDeviceBase.NativeMethodInfoPtr__ctor_Protected_Void_NativeCoreBaseObject_JoystickInfo_ToggleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674458);
        InputDeviceBase.NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674459);
        InputDeviceBase.NativeMethodInfoPtr_Poll_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674460);
        InputDeviceBase.NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674461);
        InputDeviceBase.NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_NativeCoreObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674462);
        InputDeviceBase.NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674463);
        InputDeviceBase.NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674464);
        InputDeviceBase.NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674465);
        InputDeviceBase.NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674466);
        InputDeviceBase.NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674467);
        InputDeviceBase.NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674468);
        InputDeviceBase.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_ControllerType2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674469);
        InputDeviceBase.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674470);
        InputDeviceBase.NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674471);
        InputDeviceBase.NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674472);
        InputDeviceBase.NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674473);
        InputDeviceBase.NativeMethodInfoPtr_UpdateLoop_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674474);
        InputDeviceBase.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674475);
        InputDeviceBase.NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674476);
        InputDeviceBase.NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674477);
        InputDeviceBase.NativeMethodInfoPtr_IsConnected_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674478);
        InputDeviceBase.NativeMethodInfoPtr_CanAccept_Public_Virtual_Final_New_Boolean_NativeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674479);
        InputDeviceBase.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674480);
        InputDeviceBase.NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674481);
        InputDeviceBase.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674482);
        InputDeviceBase.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674483);
        InputDeviceBase.NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674484);
        InputDeviceBase.NativeMethodInfoPtr_OnRelease_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674485);
        InputDeviceBase.NativeMethodInfoPtr_OnDestroy_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceBase>.NativeClassPtr, 100674486);
    }

    /// <summary>
    /// Wraps an existing native object pointer; it does not create or initialise a native instance.
    /// </summary>
    public InputDeviceBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference field read and written in place in native memory. The getter maps a zero pointer
    /// to null and any other pointer to a pooled wrapper.
    /// </summary>
    public unsafe NativeCoreBaseObject Capabilities
    {
        get
        {
            // Adds the field's runtime-reported byte offset to the object's base address and reads
            // the pointer stored there. The offset is queried on every access instead of being
            // cached.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Capabilities));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<NativeCoreBaseObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub with the owning object, the field
            // address and the new value's pointer, so the native garbage collector sees the new
            // reference. A null value stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Capabilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field read and written straight at its offset. No barrier is used because the field
    /// holds no object reference.
    /// </summary>
    public unsafe ToggleState State
    {
        get
        {
            return *(ToggleState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_State));
        }
        set
        {
            *(ToggleState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_State)) = value;
        }
    }

    /// <summary>
    /// Plain 32-bit integer field accessed at its offset; the setter does no validation.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Index));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// Reference field with the same null mapping and write-barrier store as Capabilities, typed as
    /// JoystickInfo.
    /// </summary>
    public unsafe JoystickInfo Settings
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Settings));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<JoystickInfo>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written directly in native memory; setting it calls no native method, so
    /// only this flag changes.
    /// </summary>
    public unsafe bool Enabled
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Enabled));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Enabled)) = value;
        }
    }

    /// <summary>
    /// Independent bool field at its own offset; nothing here links it to Enabled.
    /// </summary>
    public unsafe bool Active
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Active));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Active)) = value;
        }
    }

    /// <summary>
    /// Reference field typed as NativeCoreSiblingObject, with the usual zero-to-null read and
    /// barrier write.
    /// </summary>
    public unsafe NativeCoreSiblingObject Mapping
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Mapping));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<NativeCoreSiblingObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Mapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field with direct access; assignments are not propagated or cleared by any code shown.
    /// </summary>
    public unsafe bool Changed
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Changed));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Changed)) = value;
        }
    }

    /// <summary>
    /// Integer field accessed in place with no range enforcement.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Priority));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// Holds a native float array. The getter wraps the stored array pointer, and the setter stores
    /// a new array's pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<float> AxisValues
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_AxisValues));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper refers to the same native array object, so element writes through it
            // change the field's contents.
            return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written at its offset like the other flags.
    /// </summary>
    public unsafe bool Reversed
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Reversed));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputDeviceBase.NativeFieldInfoPtr_Reversed)) = value;
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor and read by the property accessors to get
    /// byte offsets; they stay fixed after class initialisation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Capabilities;

    private static readonly IntPtr NativeFieldInfoPtr_State;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Settings;

    private static readonly IntPtr NativeFieldInfoPtr_Enabled;

    private static readonly IntPtr NativeFieldInfoPtr_Active;

    private static readonly IntPtr NativeFieldInfoPtr_Mapping;

    private static readonly IntPtr NativeFieldInfoPtr_Changed;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

    private static readonly IntPtr NativeFieldInfoPtr_Reversed;

    /// <summary>
    /// Method handles filled by the static constructor from tokens. Each wrapper method passes one
    /// either straight to il2cpp_runtime_invoke or to the virtual lookup first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_NativeCoreBaseObject_JoystickInfo_ToggleState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NativeJoystick_Public_Virtual_Final_New_get_NativeCoreObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SystemName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FriendlyName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VendorId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PidVid_Public_Virtual_Final_New_get_PidVid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Virtual_Final_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_New_get_ControllerType2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLoop_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanAccept_Public_Virtual_Final_New_Boolean_NativeController_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Abstract_Virtual_New_Void_0;
}
