/*
 * Exposes a native IL2CPP class to managed code as a MonoBehaviour wrapper. The static constructor
 * resolves the native class from Assembly-CSharp.dll and looks up three method handles by metadata
 * token. Each public method then forwards to the native implementation through
 * il2cpp_runtime_invoke on this object's native pointer. Native exceptions come back through an
 * out pointer and are rethrown by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExitGameButton : MonoBehaviour
{
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters, and the
        // returned pointer is unused since the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExitGameButton.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExitGameButton.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on it.
    /// </summary>
    public unsafe ExitGameButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExitGameButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ExitGameButton()
    {
        Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExitGameButton");
        // Runs the native class's static initialization before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr);
        ExitGameButton.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100670421u);
        ExitGameButton.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100670422u);
        ExitGameButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitGameButton>.NativeClassPtr, 100670423u);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ExitGameButton(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
