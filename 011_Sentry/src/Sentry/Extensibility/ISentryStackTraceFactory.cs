/*
 * Lets managed code call the virtual Create of the native ISentryStackTraceFactory. The static
 * constructor records the native class pointer for this wrapper type, runs the class initialiser
 * and resolves Create by token. Create passes the exception pointer and dispatches virtually on
 * this object. It returns a SentryStackTrace wrapper, or null when the native method returns zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Sentry.Extensibility;
public class ISentryStackTraceFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_SentryStackTrace_Exception_0;
    static ISentryStackTraceFactory()
    {
        Il2CppClassPointerStore<ISentryStackTraceFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "ISentryStackTraceFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISentryStackTraceFactory>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_SentryStackTrace_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISentryStackTraceFactory>.NativeClassPtr, 100666410);
    }

    public ISentryStackTraceFactory(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// exception defaults to null, which reaches the native method as a zero pointer.
    /// </summary>
    public virtual unsafe SentryStackTrace Create(Il2CppSystem.Exception exception = null) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[] {
                IL2CPP.Il2CppObjectBaseToPtr(exception)};
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_SentryStackTrace_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // An exception thrown inside the native Create is rethrown here as a managed exception,
        // before the return value is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryStackTrace>(returnVal);
    }
}
