/*
 * Wraps the native ViewSettingsTabButton component, which exposes only construction. The static
 * constructor finds and initializes the native class and caches its constructor handle. The
 * parameterless constructor allocates a native object, binds this wrapper to it, and runs that
 * native constructor, turning any native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ViewSettingsTabButton : MonoBehaviour
{
    /// <summary>
    /// Binds to an existing native object without running its constructor.
    /// </summary>
    public ViewSettingsTabButton(IntPtr pointer) : base(pointer) { }

    static ViewSettingsTabButton()
    {
        Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewSettingsTabButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr, 100670927);
    }

    public unsafe ViewSettingsTabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewSettingsTabButton>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
