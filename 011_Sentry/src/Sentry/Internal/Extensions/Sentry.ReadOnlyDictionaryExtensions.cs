using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Sentry.Internal.Extensions;

public static class ReadOnlyDictionaryExtensions
{
    private sealed class MethodInfoStoreGeneric_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0<TKey, TValue>
    {
        internal static IntPtr Pointer;
    }

    private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Static_TValue_IReadOnlyDictionary_2_TKey_Object_TKey_0;
}
