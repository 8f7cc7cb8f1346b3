/*
 * Adds a params overload of Log that wraps the loose Il2CppSystem.Object arguments in an
 * Il2CppReferenceArray and hands everything to the array-taking Log.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace Sentry.Extensibility;

public static partial class DiagnosticLoggerExtensions
{
    public static void Log(SentryOptions? options, SentryLevel logLevel, string message, Il2CppSystem.Exception? exception = null,
        params Il2CppSystem.Object[] args)
    {
        Log(options, logLevel, message, exception, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }
}
