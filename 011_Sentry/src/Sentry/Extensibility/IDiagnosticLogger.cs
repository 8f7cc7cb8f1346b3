/*
 * Binds a managed wrapper to the IL2CPP runtime's IDiagnosticLogger class inside Sentry.dll. The
 * wrapper holds a native object pointer and resolves its native method handles once, when the type
 * is first touched.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Extensibility;

public class IDiagnosticLogger : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object by passing its pointer to Il2CppObjectBase, and creates no
    /// native object of its own.
    /// </summary>
    public IDiagnosticLogger(IntPtr pointer) : base(pointer)
    {

    }
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_SentryLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// The class pointer must be stored and the runtime's class initializer run before the method
    /// handles are looked up, because both lookups are made against that stored class pointer.
    /// </summary>
    static IDiagnosticLogger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IDiagnosticLogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "IDiagnosticLogger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IDiagnosticLogger>.NativeClassPtr);
        NativeMethodInfoPtr_IsEnabled_Public_Abstract_Virtual_New_Boolean_SentryLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IDiagnosticLogger>.NativeClassPtr, 100666396);
        NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_SentryLevel_String_Exception_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Extensibility.IDiagnosticLogger>.NativeClassPtr, 100666397);
    }
}
