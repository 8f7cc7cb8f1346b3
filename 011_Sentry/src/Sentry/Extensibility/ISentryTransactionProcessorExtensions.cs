/*
 * Exposes the native static DoProcessTransaction as a managed extension on
 * ISentryTransactionProcessor. The static constructor resolves the method by its name, return type
 * and parameter types. Each call passes the processor, transaction and hint as three pointers to a
 * static invoke. It rethrows any native exception and wraps a non-zero result as a Transaction,
 * returning null for zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Extensibility;
public static class ISentryTransactionProcessorExtensions
{
    private static readonly nint NativeMethodInfoPtr_DoProcessTransaction_Internal_Static_Transaction_ISentryTransactionProcessor_Transaction_Hint_0;
    public static unsafe Transaction DoProcessTransaction(this ISentryTransactionProcessor processor, Transaction transaction, Hint hint) {
        // The order follows the native parameters: processor, transaction, hint; a null wrapper of
        // any of them is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(processor),
                IL2CPP.Il2CppObjectBaseToPtr(transaction),
                IL2CPP.Il2CppObjectBaseToPtr(hint)};
        var returnVal = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_DoProcessTransaction_Internal_Static_Transaction_ISentryTransactionProcessor_Transaction_Hint_0,
            IntPtr.Zero,
            (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transaction>(returnVal);
    }
    static ISentryTransactionProcessorExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryTransactionProcessorExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The type-name strings must match the native signature exactly, return type first, or the
        // lookup cannot find the method.
        NativeMethodInfoPtr_DoProcessTransaction_Internal_Static_Transaction_ISentryTransactionProcessor_Transaction_Hint_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "DoProcessTransaction", "Sentry.Transaction", "Sentry.Extensibility.ISentryTransactionProcessor", "Sentry.Transaction", "Sentry.Hint");
    }
}
