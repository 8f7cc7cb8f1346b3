/*
 * Wraps the native info page of the animation test scene, adding only construction to what the
 * abstract page base already exposes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Object = UnityEngine.Object;

namespace AmongUs.AnimationTestScene;

/// <summary>
/// Declares no fields or methods of its own, so every member other than the constructors comes from
/// the base page.
/// </summary>
public class AnimationTestSceneInfoPage : AbstractAnimationTestScenePage
{
    /// <summary>
    /// Holds the native constructor handle, set only by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native instance, binds it through the pointer constructor, then runs the native
    /// constructor, whose failure is raised as a managed exception.
    /// </summary>
    public AnimationTestSceneInfoPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestSceneInfoPage>.NativeClassPtr))
    {
        unsafe
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneInfoPage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Resolves and initialises the native class before looking up its constructor by token.
    /// </summary>
    static AnimationTestSceneInfoPage()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneInfoPage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestSceneInfoPage");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneInfoPage>.NativeClassPtr);
        AnimationTestSceneInfoPage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneInfoPage>.NativeClassPtr, 100679144);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating a new one.
    /// </summary>
    public AnimationTestSceneInfoPage(System.IntPtr pointer) : base(pointer)
    {
    }
}
