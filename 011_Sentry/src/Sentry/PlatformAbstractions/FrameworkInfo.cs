/*
 * Wraps the IL2CPP FrameworkInfo class so managed code can read its static release-version map and
 * list installations by invoking native methods. The static constructor runs first: it resolves
 * the native class, initializes it, and caches the field and method handles the members read.
 * Calls go through il2cpp_runtime_invoke with a zero instance, since the members are static, and a
 * native exception is rethrown as managed. A zero result becomes null; otherwise the object pool
 * returns a wrapper. The backing-field property skips the native getter and reads or writes the
 * static field slot directly.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
namespace Sentry.PlatformAbstractions;

public abstract class FrameworkInfo : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the map's static backing field, used only by the direct field accessor
    /// below.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NetFxReleaseVersionMap_Public_Static_get_IReadOnlyDictionary_2_Int32_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLatest_Public_Static_FrameworkInstallation_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstallations_Public_Static_IEnumerable_1_FrameworkInstallation_0;

    public unsafe static global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, string> NetFxReleaseVersionMap
    {
        get
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* param = null;
            // The zero instance pointer fits a static getter, and the null argument array fits a
            // call with no parameters.
            global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.PlatformAbstractions.FrameworkInfo.NativeMethodInfoPtr_get_NetFxReleaseVersionMap_Public_Static_get_IReadOnlyDictionary_2_Int32_String_0, default(global::System.IntPtr), (void**)param, out intPtr);
            // intPtr carries any native exception; it is turned into a managed throw before the
            // result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr2 = obj;
            // A zero pointer maps to null. Otherwise the pool hands back a managed wrapper for the
            // native dictionary.
            return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, string>>(intPtr2);
        }
    }

    public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<global::Sentry.PlatformAbstractions.FrameworkInstallation> GetInstallations()
    {
        global::System.IntPtr intPtr;
        // Same static-call pattern as the map getter, with a null argument array because the
        // method takes no parameters.
        global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.PlatformAbstractions.FrameworkInfo.NativeMethodInfoPtr_GetInstallations_Public_Static_IEnumerable_1_FrameworkInstallation_0, default(global::System.IntPtr), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr2 = obj;
        return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Sentry.PlatformAbstractions.FrameworkInstallation>>(intPtr2);
    }

    static FrameworkInfo()
    {
        // The class pointer has to be stored before any lookup below, because every lookup takes
        // it as its first argument.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.FrameworkInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "FrameworkInfo");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.FrameworkInfo>.NativeClassPtr);
        // The field is found by the backing-field name of the auto-property.
        global::Sentry.PlatformAbstractions.FrameworkInfo.NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.FrameworkInfo>.NativeClassPtr, "<NetFxReleaseVersionMap>k__BackingField");
        // Method handles are resolved by metadata token rather than by name.
        global::Sentry.PlatformAbstractions.FrameworkInfo.NativeMethodInfoPtr_get_NetFxReleaseVersionMap_Public_Static_get_IReadOnlyDictionary_2_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.FrameworkInfo>.NativeClassPtr, 100665377);
        global::Sentry.PlatformAbstractions.FrameworkInfo.NativeMethodInfoPtr_GetLatest_Public_Static_FrameworkInstallation_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.FrameworkInfo>.NativeClassPtr, 100665378);
        global::Sentry.PlatformAbstractions.FrameworkInfo.NativeMethodInfoPtr_GetInstallations_Public_Static_IEnumerable_1_FrameworkInstallation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.PlatformAbstractions.FrameworkInfo>.NativeClassPtr, 100665379);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FrameworkInfo(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the static field itself rather than calling the native getter, so no native
    /// code runs and no exception check is made.
    /// </summary>
    public unsafe static global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, string> _NetFxReleaseVersionMap_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's object reference into intPtr.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.PlatformAbstractions.FrameworkInfo.NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, string>>(intPtr2);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives the wrapper's native pointer, and a null value stores
            // zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.PlatformAbstractions.FrameworkInfo.NativeFieldInfoPtr__NetFxReleaseVersionMap_k__BackingField, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
