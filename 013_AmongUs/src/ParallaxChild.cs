/*
 * Exposes a native game component to managed code: it can run its OnEnable, create it, and read or
 * write its BasePosition vector. Native class, field and method handles are resolved once in the
 * static constructor. Every instance call goes through the object's Pointer into native memory or
 * through il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ParallaxChild : MonoBehaviour
{
    public unsafe void OnEnable()
    {
        // Runs the native OnEnable with no arguments, and RaiseExceptionIfNecessary rethrows any
        // native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Vector3 BasePosition
    {
        get
        {
            unsafe
            {
                // The Vector3 is copied out of native memory, so changing the returned struct
                // leaves the field untouched; write a changed vector back through the setter.
                Vector3 result = *(Vector3*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePosition));
                return result;
            }
        }
        set
        {
            unsafe
            {
                *(Vector3*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePosition)) = value;
            }
        }
    }

    /// <summary>
    /// Creates a new native instance before the native constructor runs, whereas the IntPtr
    /// constructor below only wraps one that already exists.
    /// </summary>
    public unsafe ParallaxChild()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallaxChild>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ParallaxChild()
    {
        // This runs before any instance member, so each handle it stores is ready by the time the
        // members use it.
        Il2CppClassPointerStore<ParallaxChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParallaxChild");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallaxChild>.NativeClassPtr);
        NativeFieldInfoPtr_BasePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxChild>.NativeClassPtr, "BasePosition");
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxChild>.NativeClassPtr, 100671148);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxChild>.NativeClassPtr, 100671149);
    }

    public ParallaxChild(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_BasePosition;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
