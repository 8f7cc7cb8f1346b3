/*
 * Holds the runtime lookup for the native static IsHighQuality method, which takes a
 * TransactionNameSource and returns a bool.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Sentry;

/// <summary>
/// Transaction name source extensions.
/// </summary>
public static class TransactionNameSourceExtensions
{
    private static readonly nint NativeMethodInfoPtr_IsHighQuality_Public_Static_Boolean_TransactionNameSource_0;
    static TransactionNameSourceExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TransactionNameSourceExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Resolved by name, return type and parameter type rather than by token, once the class
        // has been found and initialised.
        NativeMethodInfoPtr_IsHighQuality_Public_Static_Boolean_TransactionNameSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "IsHighQuality", "System.Boolean", "Sentry.TransactionNameSource");
    }
}
