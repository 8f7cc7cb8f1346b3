/*
 * Wraps a native IL2CPP object of the SuppressGCTransitionAttribute class loaded from Sentry.dll.
 * The static constructor resolves the native class and its parameterless constructor once. The
 * public constructor then allocates a native instance and wraps it through the pointer
 * constructor. It then runs the native constructor on that instance and turns any native exception
 * into a managed one.
 */
using System;
using TypeAttributes = Il2CppSystem.Reflection.TypeAttributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.InteropServices;
public sealed class SuppressGCTransitionAttribute : Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SuppressGCTransitionAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SuppressGCTransitionAttribute()
    {
        // The class pointer must be stored first, because the class initialization and the
        // constructor lookup below both read it.
        Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.InteropServices", "SuppressGCTransitionAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuppressGCTransitionAttribute>.NativeClassPtr, 100666738);
    }

    public SuppressGCTransitionAttribute(nint pointer)
        : base(pointer)
    {
    }
}
