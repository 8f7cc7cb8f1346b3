using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// Json Serializable type.
/// </summary>
public class IJsonSerializable : Il2CppObjectBase
{
    private static readonly nint WriteToMethod;

    static IJsonSerializable()
    {
        Il2CppClassPointerStore<IJsonSerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "IJsonSerializable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonSerializable>.NativeClassPtr);
        WriteToMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializable>.NativeClassPtr, 100663729);
    }

    public IJsonSerializable(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// For the managed types that implement it (User, Device, Response ...): a native object of their own class.
    /// </summary>
    protected IJsonSerializable()
    {
    }

    /// <summary>
    /// The same contract for managed types, which write themselves with the managed JSON writer.
    /// </summary>
    public interface Managed
    {
        void WriteTo(System.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger? logger);
    }

    /// <summary>
    /// Writes the instance to JSON using the provided <see cref="Il2CppSystem.Text.Json.Utf8JsonWriter"/>.
    /// </summary>
    public virtual unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger? logger)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, WriteToMethod), self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
