/*
 * Wraps a native game component so managed code can run its Awake, create it, and read or write
 * its showWhenSwapped flag. The static constructor resolves the native class, field and method
 * handles once. Instance members then act on the native object through its Pointer, either by
 * invoking a resolved method or by touching memory at a field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class PS4ButtonSwapHide : MonoBehaviour
{
    public unsafe void Awake()
    {
        // The argument array is null because the native method takes no parameters, and a native
        // exception arrives in exc instead of being thrown, so the next line must run to surface
        // it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public bool showWhenSwapped
    {
        get
        {
            unsafe
            {
                // The bool is read straight from native memory at object pointer plus field
                // offset, and the offset is looked up on every access, so nothing is cached on the
                // managed side.
                bool result = *(bool*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWhenSwapped));
                return result;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showWhenSwapped)) = value;
            }
        }
    }

    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the wrapping constructor, then runs
    /// the native constructor on it.
    /// </summary>
    public unsafe PS4ButtonSwapHide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4ButtonSwapHide>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PS4ButtonSwapHide()
    {
        Il2CppClassPointerStore<PS4ButtonSwapHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PS4ButtonSwapHide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4ButtonSwapHide>.NativeClassPtr);
        NativeFieldInfoPtr_showWhenSwapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4ButtonSwapHide>.NativeClassPtr, "showWhenSwapped");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ButtonSwapHide>.NativeClassPtr, 100671146);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4ButtonSwapHide>.NativeClassPtr, 100671147);
    }

    /// <summary>
    /// Only wraps an existing native object and never runs its native constructor.
    /// </summary>
    public PS4ButtonSwapHide(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_showWhenSwapped;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
