/*
 * Wraps a native IL2CPP object so managed code can call its Awake, LateUpdate and constructor, and
 * read or write its five fields. The static constructor resolves the class handle first, then the
 * field handles by name and the method handles by token. Every property and method relies on those
 * handles, so nothing works until that constructor has run. Properties find each field by adding
 * its runtime offset to the object's Pointer. Methods pass that Pointer to il2cpp_runtime_invoke
 * with no arguments and rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FungleSunsetParallax : MonoBehaviour
{
    public unsafe void Awake()
    {
        // The argument array is null because the native Awake takes no parameters; exc receives a
        // native exception pointer, or zero if none was raised.
        IL2CPP.il2cpp_runtime_invoke(FungleSunsetParallax.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out IntPtr exc);
        // Turns a non-zero exc into a managed exception, so native failures reach the caller
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(FungleSunsetParallax.NativeMethodInfoPtr_LateUpdate_Private_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FungleSunsetParallax()
    {
        // The class lookup must come first: every field and method lookup below takes this handle.
        Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FungleSunsetParallax");
        // Runs the native class's static initialization before any instance is created or any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr);
        // Field handles carry no offset themselves; the accessors call il2cpp_field_get_offset on
        // every read and write.
        FungleSunsetParallax.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, "content");
        FungleSunsetParallax.NativeFieldInfoPtr_parallaxRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, "parallaxRoot");
        FungleSunsetParallax.NativeFieldInfoPtr_parallaxMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, "parallaxMultiplier");
        FungleSunsetParallax.NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, "camera");
        FungleSunsetParallax.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, "origin");
        // Methods are resolved by metadata token rather than by name.
        FungleSunsetParallax.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, 100666841);
        FungleSunsetParallax.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, 100666842);
        FungleSunsetParallax.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr, 100666843);
    }

    /// <summary>
    /// Allocates the native object, hands its address to the pointer constructor to bind this
    /// wrapper, then runs the native constructor on it.
    /// </summary>
    public unsafe FungleSunsetParallax() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FungleSunsetParallax>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(FungleSunsetParallax.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public FungleSunsetParallax(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Transform content
    {
        get
        {
            // Reads the raw reference stored at Pointer plus the field offset; for example, an
            // object at address 1000 with offset 24 reads the value at 1024.
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_content));
            // A zero reference maps to null; otherwise the pool supplies a managed Transform for
            // that native pointer.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Writes through the barrier stub so the native garbage collector sees the new
            // reference stored in this object.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform parallaxRoot
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_parallaxRoot));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_parallaxRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 parallaxMultiplier
    {
        get
        {
            // Value-type fields are copied straight from native memory; they hold no object
            // references, so they need no barrier or pool lookup.
            return *(Vector2*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_parallaxMultiplier));
        }
        set
        {
            *(Vector2*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_parallaxMultiplier)) = value;
        }
    }

    public unsafe Transform camera
    {
        get
        {
            IntPtr num = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_camera));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 origin
    {
        get
        {
            return *(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_origin));
        }
        set
        {
            *(Vector3*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(FungleSunsetParallax.NativeFieldInfoPtr_origin)) = value;
        }
    }

    /// <summary>
    /// Set once by the static constructor and used only to look up field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content;

    private static readonly IntPtr NativeFieldInfoPtr_parallaxRoot;

    private static readonly IntPtr NativeFieldInfoPtr_parallaxMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_camera;

    private static readonly IntPtr NativeFieldInfoPtr_origin;

    /// <summary>
    /// Method handles that Awake, LateUpdate and the parameterless constructor pass to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
