using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace Sentry.Extensibility;

public static partial class DiagnosticLoggerExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_Log_Internal_Static_Void_SentryOptions_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0;

    public static unsafe void LogDebug(this IDiagnosticLogger? logger, string message)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr* __args = stackalloc IntPtr[2] {__arg1, __arg2};
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void LogDebug(this SentryOptions? options, string message)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr* __args = stackalloc IntPtr[2] { __arg1, __arg2 };
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void LogInfo(this IDiagnosticLogger? logger, string message)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr* __args = stackalloc IntPtr[2] {__arg1, __arg2};
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void LogInfo(this SentryOptions? options, string message)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr* __args = stackalloc IntPtr[2] { __arg1, __arg2 };
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0, IntPtr.Zero, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void LogWarning(this IDiagnosticLogger? logger, string message,
        Il2CppSystem.Exception exception = null)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr* __args = stackalloc IntPtr[3] {__arg1, __arg2, __arg3};
        IntPtr exception1 = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    public static unsafe void LogWarning(this SentryOptions? options, string message,
        Il2CppSystem.Exception exception = null)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr* __args = stackalloc IntPtr[3] { __arg1, __arg2, __arg3 };
        IntPtr exception1 = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    public static unsafe void LogError(this IDiagnosticLogger? logger, string message,
        Il2CppSystem.Exception exception = null)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr* __args = stackalloc IntPtr[3] {__arg1, __arg2, __arg3};
        IntPtr exception1 = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    public static unsafe void LogError(this SentryOptions? options, string message,
        Il2CppSystem.Exception exception = null)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr* __args = stackalloc IntPtr[3] { __arg1, __arg2, __arg3 };
        IntPtr exception1 = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    public static unsafe void LogFatal(this IDiagnosticLogger? logger, string message,
        Il2CppSystem.Exception exception = null)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr* __args = stackalloc IntPtr[3] {__arg1, __arg2, __arg3};
        IntPtr exception1 = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    public static unsafe void LogFatal(this SentryOptions? options, string message,
        Il2CppSystem.Exception exception = null)
    {
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IntPtr* __args = stackalloc IntPtr[3] { __arg1, __arg2, __arg3 };
        IntPtr exception1 = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0<TArg>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0<TArg, TArg2>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        internal static IntPtr Pointer;
    }
}
