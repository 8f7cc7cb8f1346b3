/*
 * Forwards the WriteToFile extension call to the native static method of that name, passing the
 * serializable object, a native copy of the path and the logger.
 */
using Il2CppInterop.Runtime;
using Sentry.Extensibility;

namespace Sentry;

public static class JsonSerializableExtensions
{
    private static readonly nint WriteToFileMethod;

    static JsonSerializableExtensions()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "JsonSerializableExtensions");
        // Resolved by name and exact parameter type names rather than by token; false marks the
        // method as non-generic.
        WriteToFileMethod = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteToFile", "System.Void", "Sentry.IJsonSerializable", "System.String", "Sentry.Extensibility.IDiagnosticLogger");
    }

    public static unsafe void WriteToFile(this IJsonSerializable serializable, string filePath, IDiagnosticLogger? logger)
    {
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializable);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(filePath);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        nint exception;
        // The method is static, so the instance pointer passed is zero.
        IL2CPP.il2cpp_runtime_invoke(WriteToFileMethod, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
