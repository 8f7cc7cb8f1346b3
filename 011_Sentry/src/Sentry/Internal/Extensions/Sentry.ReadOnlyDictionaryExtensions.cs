/*
 * Resolves the native generic Sentry method TryGetValue, which takes a read-only dictionary with
 * object values and a key and returns a TValue. A closed instantiation is built lazily and cached
 * for each type pair.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Sentry.Internal.Extensions;

public static class ReadOnlyDictionaryExtensions
{
    /// <summary>
    /// Each closed form of this nested class has its own Pointer field, so the instantiation for a
    /// given TKey and TValue pair is created once, on the first use of that pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0()
        {
            // Reading the outer open method pointer triggers the outer static constructor first,
            // so the open method is resolved before MakeGenericMethod closes it over the class
            // pointers of TKey and TValue.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Internal.Extensions.ReadOnlyDictionaryExtensions.NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TValue)) });
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0;
    static ReadOnlyDictionaryExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "ReadOnlyDictionaryExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The true flag marks the method as generic, and TValue and TKey here are open
        // type-parameter names, not concrete types.
        NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "TryGetValue", "TValue", "System.Collections.Generic.IReadOnlyDictionary<TKey,System.Object>", "TKey");
    }
}
