/*
 * Exposes four read-only properties of a native Sentry IHttpRequest object to managed code:
 * content length, content type, body stream and form fields. The static constructor resolves the
 * class and one method handle per getter. Every getter then follows the same sequence: null-check
 * this, invoke the resolved virtual getter with no arguments, rethrow any native exception, and
 * convert the native result into a managed value. Reference results map a zero pointer to null
 * rather than to a wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility;

public class IHttpRequest : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IHttpRequest(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr_get_ContentLength_Public_Abstract_Virtual_New_get_Nullable_1_Int64_0;
    /// <summary>
    /// The native getter returns a boxed nullable long. That returned pointer is wrapped as an
    /// Il2CppSystem.Nullable&lt;long&gt; rather than converted to a System Nullable&lt;long&gt;.
    /// </summary>
    public virtual unsafe Il2CppSystem.Nullable<long> ContentLength
    {
        get
        {
            // Fails with a managed exception if this wrapper has no native pointer, before the
            // getter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The getters take no arguments, so a null argument array is passed to the invoke
            // call.
            var __fields = (void*)null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentLength_Public_Abstract_Virtual_New_get_Nullable_1_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fields, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<long>(__returnValue);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_String_0;
    /// <summary>
    /// The returned native string is converted to a managed System.String, so callers get an
    /// ordinary string rather than an Il2CppSystem.String wrapper.
    /// </summary>
    public virtual unsafe string ContentType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __fields = (void*)null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fields, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__returnValue);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_Stream_0;
    public virtual unsafe Il2CppSystem.IO.Stream Body
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __fields = (void*)null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fields, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null and is passed through as null.
            // Otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native stream.
            var __result = ((IntPtr) __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__returnValue));
            return __result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Form_Public_Abstract_Virtual_New_get_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_0;
    /// <summary>
    /// Each key maps to an enumerable of strings rather than a single string, so one key can carry
    /// several values.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>> Form
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __fields = (void*)null;
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Form_Public_Abstract_Virtual_New_get_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__fields, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same null mapping as Body: a zero pointer yields null, and anything else
            // yields the pooled wrapper typed as the nested enumerable.
            var __result = ((IntPtr) __returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>>>(__returnValue));
            return __result;
        }
    }

    /// <summary>
    /// The class pointer is stored and initialized first because each of the four handle lookups
    /// below reads it from Il2CppClassPointerStore.
    /// </summary>
    static IHttpRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IHttpRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IHttpRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IHttpRequest>.NativeClassPtr);
        NativeMethodInfoPtr_get_ContentLength_Public_Abstract_Virtual_New_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IHttpRequest>.NativeClassPtr, 100666399);
        NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IHttpRequest>.NativeClassPtr, 100666400);
        NativeMethodInfoPtr_get_Body_Public_Abstract_Virtual_New_get_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IHttpRequest>.NativeClassPtr, 100666401);
        NativeMethodInfoPtr_get_Form_Public_Abstract_Virtual_New_get_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IHttpRequest>.NativeClassPtr, 100666402);
    }
}
