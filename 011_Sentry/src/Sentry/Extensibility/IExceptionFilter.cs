/*
 * Lets managed code call the Filter method of a native Sentry IExceptionFilter object through the
 * IL2CPP runtime. The static constructor resolves the class and the method handle, and Filter
 * dispatches through that handle to whichever override the native object's class supplies.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility;

public class IExceptionFilter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IExceptionFilter(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Abstract_Virtual_New_Boolean_Exception_0;
    /// <summary>
    /// Packs the exception's native pointer into a one-slot argument array, where a null ex becomes
    /// a zero pointer, and invokes the virtual override. Any native exception is rethrown as a
    /// managed one, and then the boxed bool the call returned is unboxed.
    /// </summary>
    public virtual unsafe bool Filter(Il2CppSystem.Exception ex)
    {
        // Throws if this wrapper's native pointer is null, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ex);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Filter_Public_Abstract_Virtual_New_Boolean_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
    }

    static IExceptionFilter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IExceptionFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IExceptionFilter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IExceptionFilter>.NativeClassPtr);
        NativeMethodInfoPtr_Filter_Public_Abstract_Virtual_New_Boolean_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IExceptionFilter>.NativeClassPtr, 100666398);
    }
}
