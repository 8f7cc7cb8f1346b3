using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Rewired;

public abstract partial class RewiredCoreBindings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_ConfigPath;

    private static readonly IntPtr NativeFieldInfoPtr_ConfigName;

    private static readonly IntPtr NativeFieldInfoPtr_LastModifiedTicks;

    private static readonly IntPtr NativeFieldInfoPtr_ConfigVersion;

    private static readonly IntPtr NativeFieldInfoPtr_ConfigFlags;

    private static readonly IntPtr NativeFieldInfoPtr_ConfigLevel;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultProfile;

    private static readonly IntPtr NativeFieldInfoPtr_LoadedAssemblies;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFromAssemblies_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFromAssemblies_Public_Static_Object_String_List_1_Assembly_ConfigVars_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFromNames_Public_Static_Object_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0;

    public unsafe static Il2CppSystem.Object CreateFromAssemblies(string configName, Il2CppSystem.Collections.Generic.List<Assembly> assemblies, Rewired.Data.ConfigVars configVars)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(configName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromAssemblies_Public_Static_Object_String_List_1_Assembly_ConfigVars_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    public unsafe static Il2CppSystem.Object CreateFromNames(string configName, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(configName);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromNames_Public_Static_Object_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    public unsafe static PlatformInitializer GetPlatformInitializer(Il2CppSystem.Type type)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInitializer>(intPtr2);
    }

    static RewiredCoreBindings()
    {
        Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KvoUfugIwhcwahzzrMvxdzIrKNRD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr);
        NativeFieldInfoPtr_ConfigPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "kxWqBpYfRRIPNJLrFrxCRQnfvJC");
        NativeFieldInfoPtr_ConfigName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "xjDqdpkhFkqdwnxeQrdWZgvoxKL");
        NativeFieldInfoPtr_LastModifiedTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "NJJmIiuMynfenpoNPsJkwlCMUHB");
        NativeFieldInfoPtr_ConfigVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "aTdxaPaGHSBYgptFnFCfQiGFezW");
        NativeFieldInfoPtr_ConfigFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "iJcCOXHqyarTqlZfnEjZFXdavhN");
        NativeFieldInfoPtr_ConfigLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "tphsfydhDreLnAjbEKoBlspQDyuC");
        NativeFieldInfoPtr_DefaultProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "DneEtIKnPBUPcPSZPCGZWragBiD");
        NativeFieldInfoPtr_LoadedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, "QAFGvsLXwlkUYQcHRbeLyUddnuS");
        NativeMethodInfoPtr_CreateFromAssemblies_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, 100671892);
        NativeMethodInfoPtr_CreateFromAssemblies_Public_Static_Object_String_List_1_Assembly_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, 100671893);
        NativeMethodInfoPtr_CreateFromNames_Public_Static_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, 100671894);
        NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCoreBindings>.NativeClassPtr, 100671895);
    }

    public RewiredCoreBindings(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string ConfigPath
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigPath, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ConfigName
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigName, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static long LastModifiedTicks
    {
        get
        {
            long num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastModifiedTicks, &num);
            return num;
        }
    }

    public unsafe static int ConfigVersion
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigVersion, &num);
            return num;
        }
    }

    public unsafe static int ConfigFlags
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFlags, &num);
            return num;
        }
    }

    public unsafe static int ConfigLevel
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigLevel, &num);
            return num;
        }
    }

    public unsafe static string DefaultProfile
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultProfile, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultProfile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<Assembly> LoadedAssemblies
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadedAssemblies, &obj);
            IntPtr intPtr = obj;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Assembly>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadedAssemblies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
