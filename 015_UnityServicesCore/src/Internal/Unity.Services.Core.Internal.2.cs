using System;
using Unity.Services.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Managed proxy over the native HashException. Every member forwards to the native object this
/// wrapper points at.
/// </summary>
public class HashException : Il2CppSystem.Exception
{
    public unsafe int Hash
    {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroPointer3;
            // The getter takes no arguments, so a null argument array is passed.
            void** args = (void**) (nint) 0;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zeroPointer3);
            // A native exception caught by the invoke is rethrown here as a managed exception,
            // before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(zeroPointer3);
            // The runtime hands back the int boxed in a native object, so it is unboxed before the
            // four bytes are read.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Hash_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Hash_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0;
    
    static HashException()
    {
        Il2CppClassPointerStore<HashException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "HashException");
        // The native class is initialised before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashException>.NativeClassPtr);
        NativeFieldInfoPtr__Hash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashException>.NativeClassPtr, "<Hash>k__BackingField");
        // These tokens identify methods in the loaded native assembly's metadata, so they must
        // match that exact binary.
        NativeMethodInfoPtr_get_Hash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashException>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashException>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashException>.NativeClassPtr, 100663394);
    }
    
    /// <summary>
    /// Wraps an existing native object. No native constructor runs.
    /// </summary>
    public HashException(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe System.Int32 _Hash_k__BackingField
    {
        get {
            // Reads the auto-property backing field straight from native object memory at its
            // runtime offset. This skips the native getter, so no native exception can come from
            // it, and the write below takes effect without any native setter logic running.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hash_k__BackingField));
            return *(int*) ptr;
        }
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hash_k__BackingField));
            *(int*) ptr = value;
        }
    }
}

/// <summary>
/// This static constructor sets up this subclass's own class pointer and method pointers,
/// separately from those of HashException.
/// </summary>
public class DependencyTreePackageHashException : HashException
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0;
    
    static DependencyTreePackageHashException()
    {
        Il2CppClassPointerStore<DependencyTreePackageHashException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTreePackageHashException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyTreePackageHashException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyTreePackageHashException>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyTreePackageHashException>.NativeClassPtr, 100663396);
    }
    
    public DependencyTreePackageHashException(IntPtr pointer) : base(pointer)
    {
    }
}

public class DependencyTreeComponentHashException : HashException
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    
    static DependencyTreeComponentHashException()
    {
        Il2CppClassPointerStore<DependencyTreeComponentHashException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTreeComponentHashException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyTreeComponentHashException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyTreeComponentHashException>.NativeClassPtr, 100663397);
    }
    
    public DependencyTreeComponentHashException(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Interface proxy exposed as a class, so calls work on any native object that implements it.
/// </summary>
public class IInitializablePackage : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0;
    
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize(CoreRegistry registry) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zeroPointer3;
        void** args = stackalloc void*[(int) 1];
        // A null registry is passed through as a null native pointer. Only the receiver is checked
        // for null.
        args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(registry);
        // The method is resolved against the object's own native class, so an implementing class's
        // override runs rather than the interface slot.
        var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zeroPointer3);
        Il2CppException.RaiseExceptionIfNecessary(zeroPointer3);
        var __result = __retVal;
        // A null native task comes back as null. Otherwise a pooled managed wrapper for that
        // pointer is returned.
        return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }
    
    static IInitializablePackage()
    {
        // Unlike the exception classes, this one is not initialised before lookup.
        Il2CppClassPointerStore<IInitializablePackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IInitializablePackage");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializablePackage>.NativeClassPtr, 100663398);
    }
    
    public IInitializablePackage(IntPtr pointer) : base(pointer)
    {
    }
}

public class IInitializablePackageV2 : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeInstanceAsync_Public_Abstract_Virtual_New_Task_CoreRegistry_0;
    
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task InitializeInstanceAsync(CoreRegistry registry) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zeroPointer3;
        void** args = stackalloc void*[(int) 1];
        args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(registry);
        var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeInstanceAsync_Public_Abstract_Virtual_New_Task_CoreRegistry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zeroPointer3);
        Il2CppException.RaiseExceptionIfNecessary(zeroPointer3);
        var __result = __retVal;
        return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }
    
    static IInitializablePackageV2()
    {
        Il2CppClassPointerStore<IInitializablePackageV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IInitializablePackageV2");
        NativeMethodInfoPtr_InitializeInstanceAsync_Public_Abstract_Virtual_New_Task_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializablePackageV2>.NativeClassPtr, 100663399);
    }
    
    public IInitializablePackageV2(IntPtr pointer) : base(pointer)
    {
    }
}

public class IServiceComponent : Il2CppObjectBase
{
    static IServiceComponent()
    {
        Il2CppClassPointerStore<IServiceComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IServiceComponent");
    }
    
    public IServiceComponent(IntPtr pointer) : base(pointer)
    {
    }
}
