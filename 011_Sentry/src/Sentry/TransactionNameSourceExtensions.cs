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
    /// <summary>
    /// Native pointer for IsHighQuality, taking a TransactionNameSource and returning bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsHighQuality_Public_Static_Boolean_TransactionNameSource_0;
}
