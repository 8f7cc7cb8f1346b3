/*
 * Maps its parameterless constructor onto the native class's constructor. The lookups happen once,
 * when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed class RequiredMemberAttribute : Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe RequiredMemberAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr))
    {
        // Receives a native exception pointer. It is checked right after the call so failures
        // surface as managed exceptions.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static RequiredMemberAttribute()
    {
        Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "RequiredMemberAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr, 100666766);
    }

    /// <summary>
    /// Pointer-only constructor that adopts an existing native object instead of creating one.
    /// </summary>
    public RequiredMemberAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
