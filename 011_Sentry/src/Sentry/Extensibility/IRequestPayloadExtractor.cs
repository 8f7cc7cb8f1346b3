/*
 * Lets managed code ask a native Sentry IRequestPayloadExtractor object to pull a payload out of
 * an IHttpRequest wrapper. The static constructor resolves the class and the ExtractPayload handle
 * once. ExtractPayload then passes the request's native pointer to the native object's own
 * override and wraps the result.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility;

public class IRequestPayloadExtractor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IRequestPayloadExtractor(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr_ExtractPayload_Public_Abstract_Virtual_New_Object_IHttpRequest_0;
    /// <summary>
    /// The request is passed as its native pointer, so a null request reaches the native override
    /// as a zero argument rather than failing here; only this is null-checked. The result comes
    /// back as a general Il2CppSystem.Object, or null when the native call returns a zero pointer.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object ExtractPayload(Sentry.Extensibility.IHttpRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtractPayload_Public_Abstract_Virtual_New_Object_IHttpRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        // Converts a native exception from the call into a managed throw before the result is
        // read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result = ((IntPtr) __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue));
        return __result;
    }

    static IRequestPayloadExtractor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IRequestPayloadExtractor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IRequestPayloadExtractor");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IRequestPayloadExtractor>.NativeClassPtr);
        NativeMethodInfoPtr_ExtractPayload_Public_Abstract_Virtual_New_Object_IHttpRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IRequestPayloadExtractor>.NativeClassPtr, 100666405);
    }
}
