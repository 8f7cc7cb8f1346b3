/*
 * Lets managed code call Process on the native ISentryTransactionProcessor. The static constructor
 * resolves the method handle once. Each call passes a single transaction pointer, dispatches
 * virtually so the object's own implementation runs, and rethrows any native exception. A non-zero
 * result is wrapped as a Transaction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Extensibility;
public class ISentryTransactionProcessor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Transaction_Transaction_0;
    static ISentryTransactionProcessor()
    {
        // Storing the pointer in Il2CppClassPointerStore ties this wrapper type to its native
        // class; class_init and the token lookup both read it, so this must come first.
        Il2CppClassPointerStore<ISentryTransactionProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryTransactionProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryTransactionProcessor>.NativeClassPtr);
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Transaction_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryTransactionProcessor>.NativeClassPtr, 100666411);
    }

    public ISentryTransactionProcessor(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe Transaction Process(Transaction transaction) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(transaction)};
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Transaction_Transaction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // If the processor returns zero, the caller gets null; any other pointer comes back as a
        // pooled Transaction wrapper.
        return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transaction>(returnVal);
    }
}
