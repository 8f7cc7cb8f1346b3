/*
 * Lets managed code call SendEnvelopeAsync on the native ITransport. The static constructor
 * records the native class pointer, runs its initialiser and resolves the method by token. A call
 * passes the envelope as an object pointer and the cancellation token as a pointer to its unboxed
 * value. It dispatches virtually and rethrows any native exception. It returns the native Task as
 * a wrapper, or null for zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Extensibility;
public class ITransport : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SendEnvelopeAsync_Public_Abstract_Virtual_New_Task_Envelope_CancellationToken_0;
    static ITransport()
    {
        Il2CppClassPointerStore<ITransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ITransport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITransport>.NativeClassPtr);
        NativeMethodInfoPtr_SendEnvelopeAsync_Public_Abstract_Virtual_New_Task_Envelope_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransport>.NativeClassPtr, 100666414);
    }

    public ITransport(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The returned Task is only wrapped here, not awaited, so callers watch completion through
    /// that wrapper.
    /// </summary>
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task SendEnvelopeAsync(Sentry.Protocol.Envelopes.Envelope envelope, Il2CppSystem.Threading.CancellationToken cancellationToken = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(envelope),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken))};
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendEnvelopeAsync_Public_Abstract_Virtual_New_Task_Envelope_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Task wrapper comes from the object pool, keyed by the native pointer.
        return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnVal);
    }
}
