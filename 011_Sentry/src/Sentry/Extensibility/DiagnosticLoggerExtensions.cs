/*
 * Exposes managed wrappers that call Sentry's diagnostic-logging helpers as they exist inside the
 * IL2CPP runtime. The static constructor finds the native DiagnosticLoggerExtensions class in
 * Sentry.dll, initializes it, and stores a native method-info pointer in each readonly field. A
 * static constructor runs before any static member is used, so every wrapper finds its pointer
 * already resolved. Each wrapper turns its managed arguments into native pointers, packs them into
 * a stack buffer in native parameter order, invokes the static native method with no receiver, and
 * rethrows any native exception. The nested generic holder classes close the stored open generic
 * pointers over concrete type arguments and cache one result for each combination of type
 * arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// ReSharper disable once CheckNamespace
namespace Sentry.Extensibility;

public static partial class DiagnosticLoggerExtensions
{
    /// <summary>
    /// Method info for the native Log overload that takes options, a level, a message, an exception
    /// and an object array. It is assigned once in the static constructor and passed by the
    /// array-taking Log wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Log_Internal_Static_Void_SentryOptions_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0;
    /// <summary>
    /// Open generic LogDebug overloads with one or two type arguments, for both receiver kinds.
    /// These pointers are only read by the matching MethodInfoStoreGeneric holders, which close
    /// them over concrete types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;
    /// <summary>
    /// Non-generic LogDebug pair: one overload takes an IDiagnosticLogger, the other a
    /// SentryOptions. The two LogDebug wrappers below pass these pointers straight to the invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0;
    /// <summary>
    /// Non-generic LogInfo pair, used by the two LogInfo wrappers; the generic LogInfo entries that
    /// follow go up to three type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0;
    /// <summary>
    /// Open generic LogInfo overloads. Each is reached through the holder class whose name carries
    /// the same suffix, so renaming one side without the other breaks the link between them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0;
    /// <summary>
    /// Non-generic LogWarning pair whose native signature ends in an exception parameter; the
    /// LogWarning wrappers below use these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0;
    /// <summary>
    /// Open generic LogWarning overloads with one or two type arguments; unlike the non-generic
    /// pair, their native signatures carry no exception parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0;
    /// <summary>
    /// Non-generic LogError pair with message followed by exception, used by the LogError wrappers;
    /// the generic entries after it add one, two or four type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0;
    /// <summary>
    /// This LogError variant takes the exception before the message. The parameter-type list in its
    /// lookup must keep that order, or it resolves a different overload or none.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0;
    /// <summary>
    /// LogFatal pair, message then exception, used by the two LogFatal wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0;
    /// <summary>
    /// LogIfEnabled overloads from zero to four type arguments, each in an IDiagnosticLogger form
    /// and a SentryOptions form, with the level and exception placed before the message.
    /// </summary>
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

    /// <summary>
    /// Sends a debug message through the native IDiagnosticLogger overload. The logger must be null
    /// or an Il2CppObjectBase, because a cast of any other object throws InvalidCastException. For
    /// example, logger.LogDebug("ready") packs {loggerPtr, messagePtr} and makes one native call.
    /// </summary>
    public static unsafe void LogDebug(this IDiagnosticLogger? logger, string message)
    {
        // Gets the native object pointer behind the managed proxy; it fills the first native
        // argument slot.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        // The runtime takes only native pointers as arguments, so the managed message becomes a
        // native string object first.
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // Slot order must match the native signature, logger first and message second. The stack
        // buffer lasts until this method returns, which covers the invoke because the invoke runs
        // the native method before it returns.
        IntPtr* __args = stackalloc IntPtr[2] {__arg1, __arg2};
        // Out slot that the runtime fills with any exception the native method throws.
        IntPtr exception = default;
        // IntPtr.Zero stands for the receiver because the native method is static. The cast to
        // void** matches the runtime's array-of-argument-pointers parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0, IntPtr.Zero, (void**)__args, out exception);
        // Turns a native exception into a managed throw, so a failing native log call reaches the
        // caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same steps as the logger overload, but this one binds to the native overload whose first
    /// parameter is SentryOptions. The cast means options must be null or an Il2CppObjectBase.
    /// </summary>
    public static unsafe void LogDebug(this SentryOptions? options, string message)
    {
        // The options pointer takes the first slot, where the native overload expects its
        // SentryOptions parameter.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // Two slots, options then message, matching the two-parameter native signature looked up
        // in the static constructor.
        IntPtr* __args = stackalloc IntPtr[2] { __arg1, __arg2 };
        IntPtr exception = default;
        // This must be the SentryOptions field. The logger field would make the native side read
        // an options object as an IDiagnosticLogger.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0, IntPtr.Zero, (void**)__args, out exception);
        // Native failures surface the same way as in the logger overload.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Info-level counterpart of the logger LogDebug. The argument packing is identical, so only
    /// the method-info field decides which native method runs.
    /// </summary>
    public static unsafe void LogInfo(this IDiagnosticLogger? logger, string message)
    {
        // Same cast rule as LogDebug: a logger that is not an Il2CppObjectBase throws before any
        // native call is made.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // Logger then message, in native parameter order.
        IntPtr* __args = stackalloc IntPtr[2] {__arg1, __arg2};
        IntPtr exception = default;
        // The LogInfo logger pointer picks the info-level native method; the arguments alone do
        // not distinguish it from LogDebug.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0, IntPtr.Zero, (void**)__args, out exception);
        // Exceptions from the native info call are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Info-level message through the native overload that takes SentryOptions.
    /// </summary>
    public static unsafe void LogInfo(this SentryOptions? options, string message)
    {
        // The options proxy becomes the first native argument.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // Options then message, in native parameter order.
        IntPtr* __args = stackalloc IntPtr[2] { __arg1, __arg2 };
        IntPtr exception = default;
        // Calls the SentryOptions LogInfo overload.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0, IntPtr.Zero, (void**)__args, out exception);
        // Exceptions from the native call are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Warning through the logger overload, with an optional exception as the third native
    /// argument. It defaults to null, so a plain warning needs no exception.
    /// </summary>
    public static unsafe void LogWarning(this IDiagnosticLogger? logger, string message,
        Il2CppSystem.Exception exception = null)
    {
        // Same cast rule as the other logger wrappers.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        // The message becomes a native string object before packing.
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // No cast is needed here: the call compiles only because Il2CppSystem.Exception is already
        // an Il2CppObjectBase proxy.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Three slots in native order: logger, message, exception.
        IntPtr* __args = stackalloc IntPtr[3] {__arg1, __arg2, __arg3};
        // Named exception1 because the parameter already uses the name exception. This one
        // receives any exception thrown during the call, not the one being logged.
        IntPtr exception1 = default;
        // Selects the logger LogWarning overload whose native signature ends in an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        // Only an exception raised by the invocation is thrown; the logged exception is passed as
        // data and is never thrown by this method.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Warning through the SentryOptions overload; the exception is optional and defaults to null.
    /// </summary>
    public static unsafe void LogWarning(this SentryOptions? options, string message,
        Il2CppSystem.Exception exception = null)
    {
        // The options proxy becomes the first native argument.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The logged exception becomes the third native argument.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Options, message, exception, matching the three-parameter native signature.
        IntPtr* __args = stackalloc IntPtr[3] { __arg1, __arg2, __arg3 };
        // Holds any exception raised by the native call; it is kept apart from the logged
        // exception.
        IntPtr exception1 = default;
        // Selects the SentryOptions LogWarning overload that takes an exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        // Rethrows only a failure of the call itself.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Error through the logger overload. The message comes before the exception, so this binds to
    /// the non-generic message-then-exception native LogError.
    /// </summary>
    public static unsafe void LogError(this IDiagnosticLogger? logger, string message,
        Il2CppSystem.Exception exception = null)
    {
        // A non-Il2CppObjectBase logger makes this cast throw before anything is packed.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // A null exception here logs an error with no exception attached.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Slots follow the message-then-exception order of the native overload.
        IntPtr* __args = stackalloc IntPtr[3] {__arg1, __arg2, __arg3};
        // Separate from the logged exception; it receives only a failure of the call.
        IntPtr exception1 = default;
        // Selects the logger LogError overload with message then exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        // Rethrows a native failure of the error call.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Error through the SentryOptions overload, message then exception.
    /// </summary>
    public static unsafe void LogError(this SentryOptions? options, string message,
        Il2CppSystem.Exception exception = null)
    {
        // The options proxy fills the first native argument.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The logged exception becomes the third native argument.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Options, message, exception, in native parameter order.
        IntPtr* __args = stackalloc IntPtr[3] { __arg1, __arg2, __arg3 };
        // Holds any exception raised by the native error call.
        IntPtr exception1 = default;
        // Selects the SentryOptions LogError overload.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        // Rethrows a native failure of the error call.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Fatal-level message through the logger overload, with an optional exception in the third
    /// slot.
    /// </summary>
    public static unsafe void LogFatal(this IDiagnosticLogger? logger, string message,
        Il2CppSystem.Exception exception = null)
    {
        // Same cast rule as the other logger wrappers.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The logged exception becomes the third native argument.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Logger, message, exception, matching the native LogFatal signature.
        IntPtr* __args = stackalloc IntPtr[3] {__arg1, __arg2, __arg3};
        // Receives only exceptions thrown by the native call.
        IntPtr exception1 = default;
        // Selects the logger LogFatal overload.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        // Rethrows a native failure of the fatal call.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Fatal-level message through the SentryOptions overload.
    /// </summary>
    public static unsafe void LogFatal(this SentryOptions? options, string message,
        Il2CppSystem.Exception exception = null)
    {
        // The options proxy fills the first native argument.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        var __arg2 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The logged exception becomes the third native argument.
        var __arg3 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Options, message, exception, in native parameter order.
        IntPtr* __args = stackalloc IntPtr[3] { __arg1, __arg2, __arg3 };
        // Holds any exception raised by the native fatal call.
        IntPtr exception1 = default;
        // Selects the SentryOptions LogFatal overload.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0, IntPtr.Zero, (void**)__args, out exception1);
        // Rethrows a native failure of the fatal call.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Calls the native five-parameter Log, where the level is a value type and the other arguments
    /// are objects. The params overload builds args and calls this method. With options o, level L,
    /// message m, no exception and array a, the buffer becomes {oPtr, &amp;L, mPtr, exceptionPtr,
    /// aPtr}.
    /// </summary>
    public static unsafe void Log(SentryOptions? options, SentryLevel logLevel, string message, Il2CppSystem.Exception? exception,
        Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // Options must be null or an Il2CppObjectBase for this cast to succeed.
        var __arg1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)options);
        // Named for native position 3; position 2 is the level, which needs no conversion.
        var __arg3 = IL2CPP.ManagedStringToIl2Cpp(message);
        // The optional exception travels as an object pointer in slot 4.
        var __arg4 = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // The managed array proxy becomes a pointer to the native object array the method expects
        // as its last parameter.
        var __arg5 = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Value-type arguments go to the runtime as a pointer to the value, so the level's address
        // is stored, not the level itself. The parameter lives in this frame, so the address stays
        // valid through the synchronous invoke.
        IntPtr* __args = stackalloc IntPtr[5] { __arg1, (IntPtr)(&logLevel), __arg3, __arg4, __arg5 };
        // Named exception1 so it does not clash with the exception parameter.
        IntPtr exception1 = default;
        // Selects the native Log that takes an object array as its last parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Internal_Static_Void_SentryOptions_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)__args, out exception1);
        // Rethrows a native failure; the logged exception is never thrown.
        Il2CppException.RaiseExceptionIfNecessary(exception1);
    }

    /// <summary>
    /// Caches the one-type-argument LogDebug (logger form) closed over TArg. The CLR gives each
    /// closed generic type its own statics and runs this static constructor once per type, so
    /// Pointer is built once per TArg. Reading the outer field here first runs the outer static
    /// constructor, so the open pointer is already resolved.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed native method info for this TArg; it is zero until the static constructor below
        /// has run.
        /// </summary>
        internal static IntPtr Pointer;
        /// <summary>
        /// Runs once for each distinct TArg, before Pointer is first read.
        /// </summary>
        static MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0()
        {
            // ClassPointerOf maps TArg to its native class, and MakeGenericMethod closes the open
            // method over that class. For TArg = Il2CppSystem.String, the result is
            // LogDebug<string> with an IDiagnosticLogger receiver.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// Same caching as the logger holder above, but for the SentryOptions form of one-argument
    /// LogDebug.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed pointer for this TArg, shared by every use of this closed holder type.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0()
        {
            // Closes the SentryOptions LogDebug overload over TArg's native class.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogDebug, logger form. Each (TArg, TArg2) pair gets its own holder type
    /// and so its own Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        /// <summary>
        /// Runs once for each distinct pair, before Pointer is first read.
        /// </summary>
        static MethodInfoStoreGeneric_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0()
        {
            // The class array must list TArg before TArg2, matching the native generic parameter
            // order; reversing it would close the method over swapped types.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogDebug, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0()
        {
            // Closes the SentryOptions two-argument LogDebug, with type arguments in declaration
            // order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// One-type-argument LogInfo, logger form, closed lazily per TArg.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0()
        {
            // Closes the logger LogInfo overload over TArg's native class.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// One-type-argument LogInfo, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0()
        {
            // Closes the SentryOptions LogInfo overload over TArg.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogInfo, logger form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0()
        {
            // Type arguments are closed in TArg, TArg2 order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogInfo, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0()
        {
            // Closes the SentryOptions two-argument LogInfo in declaration order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Three-type-argument LogInfo, logger form; each triple of types gets its own cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2, TArg3) triple.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0()
        {
            // Three class pointers in declaration order close the open method.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)) });
        }
    }

    /// <summary>
    /// Three-type-argument LogInfo, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2, TArg3) triple.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0()
        {
            // Closes the SentryOptions three-argument LogInfo in declaration order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)) });
        }
    }

    /// <summary>
    /// One-type-argument LogWarning, logger form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0()
        {
            // Closes the logger LogWarning overload over TArg.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// One-type-argument LogWarning, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0()
        {
            // Closes the SentryOptions LogWarning overload over TArg.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogWarning, logger form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0()
        {
            // Closed in TArg, TArg2 order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogWarning, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0()
        {
            // Closes the SentryOptions two-argument LogWarning.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// One-type-argument LogError, logger form, message before exception. The exception is an
    /// ordinary parameter, so only TArg is a type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0()
        {
            // Closes the message-then-exception logger LogError over TArg.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// One-type-argument LogError, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0()
        {
            // Closes the SentryOptions LogError over TArg.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogError, logger form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0()
        {
            // Closed in TArg, TArg2 order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogError, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0()
        {
            // Closes the SentryOptions two-argument LogError.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Four-type-argument LogError, logger form, message before exception.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        /// <summary>
        /// Closed method info for one four-type combination.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0()
        {
            // Four class pointers, in declaration order, close the method.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg4)) });
        }
    }

    /// <summary>
    /// Four-type-argument LogError, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        /// <summary>
        /// Closed method info for one four-type combination.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0()
        {
            // Closes the SentryOptions four-argument LogError in declaration order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg4)) });
        }
    }

    /// <summary>
    /// Three-type-argument LogError where the exception precedes the message, logger form. It wraps
    /// a different open pointer from the message-first overloads.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2, TArg3) triple.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0()
        {
            // Closes the exception-first logger LogError over three types.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)) });
        }
    }

    /// <summary>
    /// Exception-first three-type-argument LogError, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2, TArg3) triple.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0()
        {
            // Closes the exception-first SentryOptions LogError.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)) });
        }
    }

    /// <summary>
    /// One-type-argument LogIfEnabled, logger form; its native signature takes a level, exception
    /// and message before the generic argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0()
        {
            // Closes the logger LogIfEnabled over TArg.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// One-type-argument LogIfEnabled, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0<TArg>
    {
        /// <summary>
        /// Closed method info for this TArg.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0()
        {
            // Closes the SentryOptions LogIfEnabled over TArg.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogIfEnabled, logger form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0()
        {
            // Closed in TArg, TArg2 order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Two-type-argument LogIfEnabled, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0<TArg, TArg2>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2) pair.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0()
        {
            // Closes the SentryOptions two-argument LogIfEnabled.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)) });
        }
    }

    /// <summary>
    /// Three-type-argument LogIfEnabled, logger form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2, TArg3) triple.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0()
        {
            // Three class pointers, in declaration order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)) });
        }
    }

    /// <summary>
    /// Three-type-argument LogIfEnabled, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0<TArg, TArg2, TArg3>
    {
        /// <summary>
        /// Closed method info for one (TArg, TArg2, TArg3) triple.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0()
        {
            // Closes the SentryOptions three-argument LogIfEnabled.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)) });
        }
    }

    /// <summary>
    /// Four-type-argument LogIfEnabled, logger form, the widest generic overload handled here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        /// <summary>
        /// Closed method info for one four-type combination.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0()
        {
            // Four class pointers, in declaration order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg4)) });
        }
    }

    /// <summary>
    /// Four-type-argument LogIfEnabled, SentryOptions form.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0<TArg, TArg2, TArg3, TArg4>
    {
        /// <summary>
        /// Closed method info for one four-type combination.
        /// </summary>
        internal static IntPtr Pointer;
        static MethodInfoStoreGeneric_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0()
        {
            // Closes the SentryOptions four-argument LogIfEnabled in declaration order.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.Extensibility.DiagnosticLoggerExtensions.NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg2)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg3)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TArg4)) });
        }
    }
    /// <summary>
    /// Resolves the native class and every method pointer before any wrapper or holder reads them.
    /// Readonly fields can be assigned only here, so these values stay fixed afterwards.
    /// </summary>
    static DiagnosticLoggerExtensions()
    {
        // Looks up the native class by assembly file, namespace and class name; every method
        // lookup below is scoped to this class.
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "DiagnosticLoggerExtensions");
        // Initializes the native class before any of its methods are invoked, so its static state
        // is ready for the first log call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The false flag marks a non-generic lookup. The strings give the name, the return type
        // and the parameter types in native order, and that set tells apart overloads that share a
        // name.
        NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogDebug", "System.Void", "Sentry.SentryOptions", "System.String");
        // The true flag marks a generic method. "TArg" names the generic parameter as it appears
        // in the signature, and the resulting open pointer is later closed by a holder class.
        NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogDebug", "System.Void", "Sentry.SentryOptions", "System.String", "TArg");
        NativeMethodInfoPtr_LogDebug_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogDebug", "System.Void", "Sentry.SentryOptions", "System.String", "TArg", "TArg2");
        NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogDebug", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String");
        NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogDebug", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "TArg");
        NativeMethodInfoPtr_LogDebug_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogDebug", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "TArg", "TArg2");
        // Here the parameter list has System.Exception before System.String, which is how this
        // overload is told apart from the message-first LogError variants.
        NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_Exception_String_TArg_TArg2_TArg3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.SentryOptions", "System.Exception", "System.String", "TArg", "TArg2", "TArg3");
        // Message-first, non-generic LogError for SentryOptions, used directly by the LogError
        // wrapper.
        NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogError", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception");
        NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception", "TArg");
        NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception", "TArg", "TArg2");
        NativeMethodInfoPtr_LogError_Internal_Static_Void_SentryOptions_String_Exception_TArg_TArg2_TArg3_TArg4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception", "TArg", "TArg2", "TArg3", "TArg4");
        NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_Exception_String_TArg_TArg2_TArg3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.Exception", "System.String", "TArg", "TArg2", "TArg3");
        NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogError", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception");
        NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception", "TArg");
        NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception", "TArg", "TArg2");
        NativeMethodInfoPtr_LogError_Public_Static_Void_IDiagnosticLogger_String_Exception_TArg_TArg2_TArg3_TArg4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogError", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception", "TArg", "TArg2", "TArg3", "TArg4");
        // LogFatal exists only in the non-generic form, one overload for each receiver kind.
        NativeMethodInfoPtr_LogFatal_Internal_Static_Void_SentryOptions_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogFatal", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception");
        NativeMethodInfoPtr_LogFatal_Public_Static_Void_IDiagnosticLogger_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogFatal", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception");
        // LogIfEnabled lists the level as Sentry.SentryLevel in the second position, before the
        // exception and the message.
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogIfEnabled", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "Sentry.SentryLevel", "System.Exception", "System.String");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg", "TArg2");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg", "TArg2", "TArg3");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_IDiagnosticLogger_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg", "TArg2", "TArg3", "TArg4");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogIfEnabled", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.Exception", "System.String");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg", "TArg2");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg", "TArg2", "TArg3");
        NativeMethodInfoPtr_LogIfEnabled_Internal_Static_Void_SentryOptions_SentryLevel_Exception_String_TArg_TArg2_TArg3_TArg4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogIfEnabled", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.Exception", "System.String", "TArg", "TArg2", "TArg3", "TArg4");
        // The LogInfo lookups follow the same pattern: SentryOptions first, then
        // IDiagnosticLogger, generic arity rising from zero to three.
        NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogInfo", "System.Void", "Sentry.SentryOptions", "System.String");
        NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogInfo", "System.Void", "Sentry.SentryOptions", "System.String", "TArg");
        NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogInfo", "System.Void", "Sentry.SentryOptions", "System.String", "TArg", "TArg2");
        NativeMethodInfoPtr_LogInfo_Internal_Static_Void_SentryOptions_String_TArg_TArg2_TArg3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogInfo", "System.Void", "Sentry.SentryOptions", "System.String", "TArg", "TArg2", "TArg3");
        NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogInfo", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String");
        NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogInfo", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "TArg");
        NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogInfo", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "TArg", "TArg2");
        NativeMethodInfoPtr_LogInfo_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_TArg3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogInfo", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "TArg", "TArg2", "TArg3");
        // The non-generic LogWarning has a System.Exception parameter; the generic LogWarning
        // lookups below have none.
        NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogWarning", "System.Void", "Sentry.SentryOptions", "System.String", "System.Exception");
        NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogWarning", "System.Void", "Sentry.SentryOptions", "System.String", "TArg");
        NativeMethodInfoPtr_LogWarning_Internal_Static_Void_SentryOptions_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogWarning", "System.Void", "Sentry.SentryOptions", "System.String", "TArg", "TArg2");
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "LogWarning", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "System.Exception");
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogWarning", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "TArg");
        NativeMethodInfoPtr_LogWarning_Public_Static_Void_IDiagnosticLogger_String_TArg_TArg2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "LogWarning", "System.Void", "Sentry.Extensibility.IDiagnosticLogger", "System.String", "TArg", "TArg2");
        // The last parameter is looked up as System.Object[], the native counterpart of the
        // Il2CppReferenceArray that the Log wrapper passes.
        NativeMethodInfoPtr_Log_Internal_Static_Void_SentryOptions_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Log", "System.Void", "Sentry.SentryOptions", "Sentry.SentryLevel", "System.String", "System.Exception", "System.Object[]");
    }
}
