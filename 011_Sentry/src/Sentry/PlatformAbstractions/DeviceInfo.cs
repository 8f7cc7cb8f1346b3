/*
 * Exposes the IL2CPP DeviceInfo class as a managed proxy. Its static constructor finds the native
 * class in Sentry.dll and initializes it, and its pointer constructor wraps an existing native
 * object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
namespace Sentry.PlatformAbstractions;

public abstract class DeviceInfo : global::Il2CppSystem.Object
{
    static DeviceInfo()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.DeviceInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "DeviceInfo");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.DeviceInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Only wraps the given native pointer; no native object is created here.
    /// </summary>
    public DeviceInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
