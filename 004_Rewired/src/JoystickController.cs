/*
 * Wraps a native IL2CPP class from Rewired_Core.dll so managed code can create, query, reset and
 * release it. The static constructor resolves the native class and one method handle per member,
 * and every wrapper reads those shared handles. Each member passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The virtual members
 * look up the override on the object's actual native class first, so a native subclass's version
 * is the one that runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class JoystickController : NativeJoystick
{
    /// <summary>
    /// Set by the static constructor before any instance member can run, then only read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeCoreSubObject_JoystickInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_MixLrdJnmcRduRDnODsLpjOpVTI_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Virtual_get_ControllerType2_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    /// <summary>
    /// Allocates a native instance of this class, binds it through the pointer constructor below,
    /// and then runs the native two-argument constructor on it.
    /// </summary>
    public unsafe JoystickController(NativeCoreSubObject nativeGameController, JoystickInfo joystickInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickController>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument order must match the native constructor: controller first, then the
        // joystick info.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(nativeGameController);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(joystickInfo);
        // Invoked directly with no virtual lookup, because a constructor is bound to this exact
        // class.
        IL2CPP.il2cpp_runtime_invoke(JoystickController.NativeMethodInfoPtr__ctor_Public_Void_NativeCoreSubObject_JoystickInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A non-zero exception pointer means the native constructor threw, and it is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe bool MixLrdJnmcRduRDnODsLpjOpVTI()
    {
        // The returned pointer is discarded, so this call only checks the wrapper's native pointer
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup resolves the handle against the object's runtime class, so an
        // override in a native subclass is called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickController.NativeMethodInfoPtr_MixLrdJnmcRduRDnODsLpjOpVTI_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed, so it is unboxed and its value is read through the
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    public override unsafe ControllerType2 Kind
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickController.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_get_ControllerType2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is unboxed and read the same way as the bool result above.
            return *(ControllerType2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickController.NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // As in OnReset, any override is resolved on the native object before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickController.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static JoystickController()
    {
        // Finds the class by assembly, empty namespace and name. This must run first because every
        // method lookup below takes the class pointer.
        Il2CppClassPointerStore<JoystickController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "hreiwttkoBQlMwGESjPdQGifGUW");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickController>.NativeClassPtr);
        // Each handle is fetched by its metadata token within this class.
        JoystickController.NativeMethodInfoPtr__ctor_Public_Void_NativeCoreSubObject_JoystickInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickController>.NativeClassPtr, 100674526);
        JoystickController.NativeMethodInfoPtr_MixLrdJnmcRduRDnODsLpjOpVTI_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickController>.NativeClassPtr, 100674527);
        JoystickController.NativeMethodInfoPtr_get_DeviceType_Public_Virtual_get_ControllerType2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickController>.NativeClassPtr, 100674528);
        JoystickController.NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickController>.NativeClassPtr, 100674529);
        JoystickController.NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickController>.NativeClassPtr, 100674530);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor above also chains through this one.
    /// </summary>
    public JoystickController(IntPtr pointer) : base(pointer)
    {
    }
}
