/*
 * Wraps a native IL2CPP class as a managed Unity component. The static constructor looks up the
 * class in Assembly-CSharp.dll and the native Start, Update and constructor methods by token. Each
 * managed method then calls its native counterpart through il2cpp_runtime_invoke with no arguments
 * and rethrows any native exception. The CLR runs the static constructor before any member is
 * used, so these pointers are set before any call.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppInterop.Generated;

public class RadialMenuButton : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because Start takes no parameters, and returnValue is unused
        // because the method is void; intPtr receives any native exception object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RadialMenuButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-null native exception pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RadialMenuButton.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object and binds it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe RadialMenuButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuButton>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RadialMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RadialMenuButton()
    {
        Il2CppClassPointerStore<RadialMenuButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadialMenuButton");
        // Runs the native class's static initialization before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuButton>.NativeClassPtr);
        RadialMenuButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuButton>.NativeClassPtr, 100671680);
        RadialMenuButton.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuButton>.NativeClassPtr, 100671681);
        RadialMenuButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuButton>.NativeClassPtr, 100671682);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public RadialMenuButton(IntPtr pointer) : base(pointer)
    {
    }
}
