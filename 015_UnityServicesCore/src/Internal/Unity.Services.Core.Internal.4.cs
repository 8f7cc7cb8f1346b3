using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Internal;

public enum AsyncOperationStatus : int
{
    None = 0,
    InProgress = 1,
    Succeeded = 2,
    Failed = 3,
    Cancelled = 4,
}

public static class DictionaryExtensions
{
    private static readonly nint NativeMethodInfoPtr_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0;

    public static unsafe bool ValueEquals<TKey, TValue>(this Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> x, Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> y)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
        // The target is static, so the instance pointer is zero. The method pointer comes from the
        // store closed over this TKey and TValue.
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, (nint)0, (void**)arguments, out nint exception);
        // A native exception is rethrown as a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed Boolean, and unboxing yields a pointer to the raw value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private sealed class MethodInfoStoreGeneric_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0<TDictionary, TKey, TValue>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Each closed TKey and TValue pair gets its own static Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0<TKey, TValue, TComparer>
    {
        internal static nint Pointer;
    }
}
