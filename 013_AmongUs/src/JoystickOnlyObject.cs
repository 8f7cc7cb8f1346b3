/*
 * Wraps a native Unity component so managed code can create it and call its Awake, OnDestroy and
 * UpdateState methods. The static constructor fills the shared method-handle fields once, before
 * any member runs; each wrapper method passes the matching handle and this object's native pointer
 * to the runtime invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class JoystickOnlyObject : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles, set only in the static constructor and read by the matching wrapper
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Awake()
    {
        // The returned pointer is discarded here; the same conversion runs again to supply the
        // instance for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(JoystickOnlyObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer from the native call becomes a thrown managed exception;
        // the void call's result is ignored.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(JoystickOnlyObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void UpdateState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(JoystickOnlyObject.NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class through the pointer constructor, then runs the
    /// native constructor on it, so wrapper and native object are paired from the start.
    /// </summary>
    public unsafe JoystickOnlyObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickOnlyObject>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(JoystickOnlyObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static JoystickOnlyObject()
    {
        // The class pointer must be stored before the token lookups below, which resolve methods
        // against it.
        Il2CppClassPointerStore<JoystickOnlyObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoystickOnlyObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickOnlyObject>.NativeClassPtr);
        JoystickOnlyObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOnlyObject>.NativeClassPtr, 100671583);
        JoystickOnlyObject.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOnlyObject>.NativeClassPtr, 100671584);
        JoystickOnlyObject.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOnlyObject>.NativeClassPtr, 100671585);
        JoystickOnlyObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickOnlyObject>.NativeClassPtr, 100671586);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public JoystickOnlyObject(IntPtr pointer) : base(pointer)
    {
    }
}
