using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.Services.Core.Internal;
public class PackageRegistry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Tree_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;

    public unsafe virtual DependencyTree Tree
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<DependencyTree>(result) : null;
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    public unsafe PackageRegistry(DependencyTree tree) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tree);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
        if (exception != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    static PackageRegistry()
    {
        Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "PackageRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr);
        NativeFieldInfoPtr__Tree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, "<Tree>k__BackingField");
        NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663413);
        NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr, 100663414);
    }

    public PackageRegistry(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DependencyTree _Tree_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tree_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DependencyTree>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tree_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0<TPackage>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr)) }))).Pointer);
    }

    private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))).Pointer);
    }
}
public class IServiceRegistry : Il2CppObjectBase
{
    static IServiceRegistry()
    {
        Il2CppClassPointerStore<IServiceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IServiceRegistry");
    }

    public IServiceRegistry(IntPtr pointer)
        : base(pointer)
    {
    }
}
public class ServiceRegistry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ServiceRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        if (exception != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    static ServiceRegistry()
    {
        Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "ServiceRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr);
        NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, "<ServiceTypeHashToInstance>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr, 100663415);
    }

    public ServiceRegistry(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> _ServiceTypeHashToInstance_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
public class CoreDiagnostics : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CoreTags_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_set_Void_IDiagnosticsComponentProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static CoreDiagnostics Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0, IntPtr.Zero, null, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<CoreDiagnostics>(result) : null;
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0, IntPtr.Zero, (void**)args, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    public unsafe Unity.Services.Core.Telemetry.Internal.IDiagnosticsComponentProvider DiagnosticsComponentProvider
    {
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_set_Void_IDiagnosticsComponentProvider_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    public unsafe CoreDiagnostics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        if (exception != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    static CoreDiagnostics()
    {
        Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreDiagnostics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__CoreTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<CoreTags>k__BackingField");
        NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, "<DiagnosticsComponentProvider>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_set_Void_IDiagnosticsComponentProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr, 100663419);
    }

    public CoreDiagnostics(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static CoreDiagnostics _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CoreDiagnostics>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _CoreTags_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreTags_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoreTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Unity.Services.Core.Telemetry.Internal.IDiagnosticsComponentProvider _DiagnosticsComponentProvider_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Unity.Services.Core.Telemetry.Internal.IDiagnosticsComponentProvider>(intPtr2) : null;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
