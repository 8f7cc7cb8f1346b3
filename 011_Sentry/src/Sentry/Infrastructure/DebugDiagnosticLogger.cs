/*
 * Acts as a managed proxy for a native debug logger class. Its static constructor resolves the
 * IL2CPP class pointer and two method handles by token. LogMessage converts the message to a
 * native string and passes it to the virtual method found on the wrapped object. Any exception
 * raised natively is returned through an out pointer and rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Sentry.Infrastructure
{
    public class DebugDiagnosticLogger : DiagnosticLogger
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0;
        private static readonly nint NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0;

        public unsafe override void LogMessage(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // This one-element argument array lives on the stack, and the invoke call reads the
            // native string from it.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugDiagnosticLogger.NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

    /// <summary>
    /// Binds to a native object that already exists at the given address.
    /// </summary>
    public DebugDiagnosticLogger(System.IntPtr pointer) : base(pointer) {
    }

    static DebugDiagnosticLogger() {
        Il2CppClassPointerStore<DebugDiagnosticLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "DebugDiagnosticLogger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDiagnosticLogger>.NativeClassPtr);
        DebugDiagnosticLogger.NativeMethodInfoPtr__ctor_Public_Void_SentryLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDiagnosticLogger>.NativeClassPtr, 100666221);
        DebugDiagnosticLogger.NativeMethodInfoPtr_LogMessage_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDiagnosticLogger>.NativeClassPtr, 100666222);
    }
}
}
