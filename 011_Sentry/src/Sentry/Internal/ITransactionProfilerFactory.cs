/*
 * Lets managed code call Start on a native IL2CPP object, passing a transaction and a cancellation
 * token and getting back a profiler. The static constructor looks up the native class and the
 * Start method handle once. Start then finds the override for this object, invokes it through the
 * runtime, rethrows any native exception and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Protocol;
using Il2CppSystem.Threading;

namespace Sentry.Internal;

public class ITransactionProfilerFactory : Il2CppObjectBase
{
    /// <summary>
    /// Set by the static constructor and used by Start to find this object's override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ITransactionProfiler_ITransaction_CancellationToken_0;

    public virtual unsafe ITransactionProfiler Start(ITransaction transaction, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)transaction);
        // CancellationToken is a struct, so the boxed object is unboxed to pass a pointer to its
        // raw data.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancellationToken));
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ITransactionProfiler_ITransaction_CancellationToken_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer becomes null; otherwise the pool supplies a wrapper for it.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITransactionProfiler>(result);
    }

    static ITransactionProfilerFactory()
    {
        Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ITransactionProfilerFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ITransactionProfiler_ITransaction_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransactionProfilerFactory>.NativeClassPtr, 100665711);
    }

    public ITransactionProfilerFactory(IntPtr pointer) : base(pointer) { }
}
