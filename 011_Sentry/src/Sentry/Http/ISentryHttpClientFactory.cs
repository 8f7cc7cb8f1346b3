/*
 * Exposes a native IL2CPP factory that builds HTTP clients from options. The static constructor
 * resolves the native class and the Create method handle once. Create then invokes the object's
 * own override through the runtime, rethrows any native exception and wraps the returned pointer.
 */
using System;

namespace Sentry.Http;

public class ISentryHttpClientFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Set once by the static constructor; Create depends on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_HttpClient_SentryOptions_0;

    public virtual unsafe Il2CppSystem.Net.Http.HttpClient Create(Sentry.SentryOptions options)
    {
        // Throws early if this wrapper's native pointer is null.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)options);
        // Looking up the virtual method on this object dispatches to its concrete implementation,
        // not the abstract slot.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), Sentry.Http.ISentryHttpClientFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_HttpClient_SentryOptions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        // A null native result becomes null; otherwise the pool supplies a managed wrapper.
        return (val == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(val);
    }

    static ISentryHttpClientFactory()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Http.ISentryHttpClientFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Http", "ISentryHttpClientFactory");
        // Initializes the native class before the method lookup below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Http.ISentryHttpClientFactory>.NativeClassPtr);
        Sentry.Http.ISentryHttpClientFactory.NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_HttpClient_SentryOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Http.ISentryHttpClientFactory>.NativeClassPtr, 100666267);
    }

    public ISentryHttpClientFactory(IntPtr pointer) : base(pointer)
    {
    }
}
