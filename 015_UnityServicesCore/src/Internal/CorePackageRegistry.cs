/*
 * Exposes a class from the IL2CPP runtime to managed code. Each accessor, constructor and method
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke with a method handle
 * from the static constructor. Any native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary, and returned pointers become wrappers via
 * Il2CppObjectPool, with zero mapped to null. The static constructor fills every handle field, so
 * it has to finish before any member is used. The two backing-field properties skip the accessors
 * and touch native storage directly.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Services.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core.Internal;

public sealed class CorePackageRegistry : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter pass a zero instance pointer because the native accessors are static.
    /// </summary>
    public unsafe static CorePackageRegistry Instance
    {
        get
        {
            nint num = 0;
            // num receives the native exception object, or zero if none, and the next line turns
            // it into a managed throw before the result is trusted.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CorePackageRegistry_0, (nint)0, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<CorePackageRegistry>(num3);
        }
        set
        {
            nint num = 0;
            // The native call takes its arguments as an array of pointers, so one stack slot holds
            // the object pointer of value, which is zero when value is null.
            void* ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CorePackageRegistry_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe IPackageRegistry Registry
    {
        get
        {
            // This first call makes the getter fail before invoking anything if this wrapper has
            // no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<IPackageRegistry>(num3);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            void* ptr = stackalloc void*[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Registry_Internal_set_Void_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so after the pointer constructor binds this wrapper to the
    /// new object, the native constructor still has to run on it.
    /// </summary>
    public unsafe CorePackageRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr))
    {
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes no arguments and forwards to the native Lock on this object, rethrowing any native
    /// exception.
    /// </summary>
    public unsafe void Lock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor, as the
    /// parameterless constructor and Il2CppObjectPool require.
    /// </summary>
    public CorePackageRegistry(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and class name, and runs its class
    /// initialization before reading field and method handles from it.
    /// </summary>
    static CorePackageRegistry()
    {
        Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CorePackageRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr__Registry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, "<Registry>k__BackingField");
        // Methods are located by metadata token, so these numbers only match the exact native
        // assembly they were taken from.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CorePackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CorePackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_set_Registry_Internal_set_Void_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, 100663342);
        // This handle is the open generic definition and cannot be invoked directly; the nested
        // store class closes it over a concrete type.
        NativeMethodInfoPtr_Register_Public_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_Lock_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr, 100663344);
    }

    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Registry_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CorePackageRegistry_0;

    private static readonly nint NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CorePackageRegistry_0;

    private static readonly nint NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0;

    private static readonly nint NativeMethodInfoPtr_set_Registry_Internal_set_Void_IPackageRegistry_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_CoreRegistration_TPackage_0;

    private static readonly nint NativeMethodInfoPtr_Lock_Internal_Void_0;

    /// <summary>
    /// Reads the static backing field with il2cpp_field_static_get_value into a local, bypassing
    /// the get_Instance accessor and any logic it holds.
    /// </summary>
    public unsafe static CorePackageRegistry _Instance_k__BackingField
    {
        get
        {
            nint num = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &num);
            nint num2 = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<CorePackageRegistry>(num2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IPackageRegistry _Registry_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset, and the raw pointer
            // stored there is read directly.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField));
            nint num2 = *(nint*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<IPackageRegistry>(num2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so the garbage collector records the
            // new reference, which a plain pointer write would skip.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// For each TPackage, the static initializer runs once and builds a MethodInfo for the generic
    /// Register definition. It closes that MethodInfo with MakeGenericMethod over TPackage's native
    /// type and caches the native handle. Il2CppClassPointerStore&lt;TPackage&gt;.NativeClassPtr
    /// must already be set when this runs.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Register_Public_CoreRegistration_TPackage_0<TPackage>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CorePackageRegistry.NativeMethodInfoPtr_Register_Public_CoreRegistration_TPackage_0, Il2CppClassPointerStore<CorePackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr))
        }))));
    }
}
