/*
 * Calls a static method of the same name inside an IL2CPP runtime, passing a module, and turns the
 * native string it returns into a managed string. The static constructor finds the native method
 * handle once, and every call invokes it.
 */
namespace Sentry.Internal.ILSpy;

public static class ModuleExtensions {
    
    private static readonly nint NativeMethodInfoPtr_GetNameOrScopeName_Public_Static_String_Module_0;
    
    public static unsafe string GetNameOrScopeName(this Il2CppSystem.Reflection.Module module) {
        System.IntPtr exception;
        // A one-slot argument array holds the module's native pointer, and a null module becomes a
        // null pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(module);
        // The instance pointer is 0 because the target is static; a native exception is stored in
        // exception instead of being thrown here.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameOrScopeName_Public_Static_String_Module_0, (nint)0, (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    static ModuleExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.ILSpy", "ModuleExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GetNameOrScopeName_Public_Static_String_Module_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetNameOrScopeName", "System.String", "System.Reflection.Module");
    }
}
