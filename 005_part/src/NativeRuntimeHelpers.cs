/*
 * Exposes static native helper methods to managed code by invoking them through the IL2CPP
 * runtime. The static constructor resolves the native class and caches a method pointer for each
 * helper by metadata token. Each wrapper packs its arguments into a stack array of native
 * pointers, invokes with a null instance, rethrows any native exception, and converts the returned
 * object back. Generic helpers need a closed instantiation, which nested per-type stores build and
 * cache.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class NativeRuntimeHelpers : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_CopyMemorySized;
    private static readonly nint NativeMethodInfoPtr_CopyMemoryCounted;
    private static readonly nint NativeMethodInfoPtr_CopyBetweenPointers;
    private static readonly nint NativeMethodInfoPtr_SizeOf;
    private static readonly nint NativeMethodInfoPtr_GetGuidForType;
    private static readonly nint NativeMethodInfoPtr_PointerToString;
    private static readonly nint NativeMethodInfoPtr_JoinToString;

    /// <summary>
    /// Uses the instantiation cached for T and passes a null argument array because the native
    /// method takes none; the int comes back boxed.
    /// </summary>
    public static unsafe int SizeOf<T>() where T : new()
    {
        var ex = (nint) 0;
        var array = (void**) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SizeOf<T>.Pointer, 0, array, ref ex);
        // A nonzero exception pointer from the call becomes a managed throw here, before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static unsafe Il2CppSystem.Guid GetGuidForType(Il2CppSystem.Type type)
    {
        var ex = (nint) 0;
        var array = stackalloc nint[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(type);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuidForType, 0, (void**) array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The Guid comes back boxed, so the struct is copied out of the unboxed payload.
        return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static unsafe string JoinToString<T>(string separator, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> values)
    {
        var ex = (nint) 0;
        // Arguments go in call order: the separator as a native string, then the array's native
        // pointer.
        var array = stackalloc nint[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(separator);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JoinToString<T>.Pointer, 0, (void**) array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result is a string object, converted back to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static NativeRuntimeHelpers()
    {
        Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JjJowGodIUYhWlYxiUPqeQWYZUn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr);
        NativeMethodInfoPtr_CopyMemorySized = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr, 100664951);
        NativeMethodInfoPtr_CopyMemoryCounted = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr, 100664952);
        NativeMethodInfoPtr_CopyBetweenPointers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr, 100664953);
        NativeMethodInfoPtr_SizeOf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr, 100664954);
        NativeMethodInfoPtr_GetGuidForType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr, 100664955);
        NativeMethodInfoPtr_PointerToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr, 100664956);
        NativeMethodInfoPtr_JoinToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr, 100664957);
    }

    public NativeRuntimeHelpers(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds SizeOf closed over T. It wraps the open native method in a reflection MethodInfo,
    /// calls MakeGenericMethod with T's native type, and turns the result back into a native method
    /// pointer. Because this is a static field initializer in a generic class, it runs once for
    /// each T, on first use.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SizeOf<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeOf, Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Built the same way as the SizeOf store, closing JoinToString over the element type T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_JoinToString<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_JoinToString, Il2CppClassPointerStore<NativeRuntimeHelpers>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
