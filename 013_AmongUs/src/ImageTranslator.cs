/*
 * Lets managed code use a native IL2CPP ImageTranslator component, with each member forwarding to
 * the native object the wrapper points at. The static constructor resolves the native class, the
 * TargetImage field and four methods once, and later calls use those cached handles. Field access
 * reads and writes native memory directly. Methods run through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ImageTranslator : MonoBehaviour
{
    public unsafe ImageNames TargetImage
    {
        get
        {
            // Adds the field's byte offset to the native object's address and dereferences the
            // result as ImageNames, so the getter and setter act on native memory directly without
            // an invoke.
            return *(ImageNames*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTranslator.NativeFieldInfoPtr_TargetImage));
        }
        set
        {
            *(ImageNames*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageTranslator.NativeFieldInfoPtr_TargetImage)) = value;
        }
    }

    public virtual unsafe void ResetText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the stored method handle directly instead of resolving an override on the
        // object's runtime class. No arguments are passed, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The out parameter receives a native exception pointer, which is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The pointer constructor on its own skips that native
    /// step.
    /// </summary>
    public unsafe ImageTranslator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ImageTranslator(IntPtr pointer) : base(pointer)
    {
    }

    static ImageTranslator()
    {
        // The class handle must be resolved and the class initialised before the lookups below,
        // because each of them takes this handle.
        Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageTranslator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr);
        ImageTranslator.NativeFieldInfoPtr_TargetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, "TargetImage");
        ImageTranslator.NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100674266);
        ImageTranslator.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100674267);
        ImageTranslator.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100674268);
        ImageTranslator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageTranslator>.NativeClassPtr, 100674269);
    }

    private static readonly IntPtr NativeFieldInfoPtr_TargetImage;

    private static readonly IntPtr NativeMethodInfoPtr_ResetText_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
