/*
 * Lets managed code call the two-argument Process on the native
 * ISentryTransactionProcessorWithHint. The static constructor binds the wrapper to its native
 * class, initialises it and resolves Process by token. A call first checks that this wrapper has a
 * native object, then passes the transaction and hint pointers in that order. It dispatches
 * virtually, rethrows any native exception and wraps a non-zero result as a Transaction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Extensibility;
public class ISentryTransactionProcessorWithHint : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Transaction_Transaction_Hint_0;
    static ISentryTransactionProcessorWithHint()
    {
        Il2CppClassPointerStore<ISentryTransactionProcessorWithHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryTransactionProcessorWithHint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryTransactionProcessorWithHint>.NativeClassPtr);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Transaction_Transaction_Hint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryTransactionProcessorWithHint>.NativeClassPtr, 100666413);
    }

    public ISentryTransactionProcessorWithHint(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Transaction Process(Transaction transaction, Hint hint) {
        // Throws before marshalling if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(transaction),
                IL2CPP.Il2CppObjectBaseToPtr(hint)};
        // Resolving the virtual slot on the runtime class means a native subclass's override runs,
        // not the abstract declaration.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Transaction_Transaction_Hint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transaction>(returnVal);
    }
}
