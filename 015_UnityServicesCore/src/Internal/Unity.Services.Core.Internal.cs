/*
 * Lets managed code reach native IL2CPP objects from the Unity.Services.Core.Internal assembly
 * through Il2CppInterop. Each class's static constructor resolves its native class pointer, plus
 * the method and field handles it needs, once. Instance members then take one of two routes. Some
 * call a native method through il2cpp_runtime_invoke with a stack-allocated argument array and
 * turn any native exception into a managed throw. Others read or write a field directly at the
 * offset the runtime reports. Native objects that come back are rewrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. Generic native methods get a nested store
 * class per set of type arguments, which builds the closed method handle when that closed type is
 * first used.
 */
using System;
using Unity.Services.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Services.Core.Internal;

/// <summary>
/// Exposes a native interface object, and its single callable member dispatches through the target
/// object's runtime class rather than calling the interface slot directly.
/// </summary>
public class IComponentRegistry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Open generic method handle; it is not called as is but is closed over a concrete TComponent
    /// by the nested store class below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0;
    
    /// <summary>
    /// Interface method handle, used as the key for finding the concrete override on whatever
    /// object this wrapper points to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetProvidedComponents_Public_Abstract_Virtual_New_Void_IDictionary_2_Int32_IServiceComponent_0;
    
    /// <summary>
    /// Passes the dictionary's native pointer as the only argument and discards the native return,
    /// since the target method returns nothing.
    /// </summary>
    public virtual unsafe void ResetProvidedComponents(Il2CppSystem.Collections.Generic.IDictionary<int, Unity.Services.Core.Internal.IServiceComponent> componentTypeHashToInstance)
    {
        // Result is discarded; the call is there for its check that this wrapper still carries a
        // non-null native pointer, so a dead wrapper fails here before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
        System.IntPtr rawIntPtr;
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, and a reference-type
        // argument goes in as the object pointer itself, so one slot holds the dictionary.
        void** deviceInfoMeg = stackalloc void*[1];
        deviceInfoMeg[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)componentTypeHashToInstance);
        // il2cpp_object_get_virtual_method maps the abstract interface handle to the
        // implementation on the object's actual class; invoking the raw interface handle would
        // have no body to run.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)), Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_ResetProvidedComponents_Public_Abstract_Virtual_New_Void_IDictionary_2_Int32_IServiceComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)), (void**)deviceInfoMeg, out rawIntPtr);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception; zero means the call completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(rawIntPtr);
    }
    
    /// <summary>
    /// The class pointer must be stored first, because both method lookups below take it as their
    /// first argument.
    /// </summary>
    static IComponentRegistry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IComponentRegistry");
        Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr, 100663333);
        Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_ResetProvidedComponents_Public_Abstract_Virtual_New_Void_IDictionary_2_Int32_IServiceComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr, 100663334);
    }
    
    public IComponentRegistry(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// One instance of this static store exists per TComponent, so each component type gets its own
    /// closed native method handle, computed once when that closed type is first initialised.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0<TComponent>
    {
        internal static System.IntPtr Pointer;
        
        static MethodInfoStoreGeneric_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0()
        {
            // Goes from the open method handle to a reflection MethodInfo, closes it with
            // MakeGenericMethod over TComponent's runtime type, and converts the result back to a
            // native handle; this depends on the class pointer store for TComponent having been
            // filled for that type.
            Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }
    }
}


/// <summary>
/// Native exception type carrying an int Hash; the Hash property reads it through the native
/// getter, while _Hash_k__BackingField reads and writes the field memory directly.
/// </summary>
public class HashException : Il2CppSystem.Exception
{
    /// <summary>
    /// Calls the native getter with no virtual lookup and no arguments, then unboxes the returned
    /// int.
    /// </summary>
    public unsafe int Hash
    {
        get {
            // Null-pointer guard only; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroPointer3;
            // The getter takes no parameters, so a null argument array is passed.
            void** args = (void**) (nint) 0;
            var __retVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zeroPointer3);
            Il2CppException.RaiseExceptionIfNecessary(zeroPointer3);
            // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives the
            // address of the payload, and the four bytes there are read as the int.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__retVal);
        }
    }
    
    /// <summary>
    /// Field handle whose only use here is to ask the runtime for the field's byte offset inside an
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Hash_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Hash_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0;
    
    /// <summary>
    /// il2cpp_runtime_class_init runs the native class's static initialisation before any field or
    /// method lookup, so handles are never taken from an uninitialised class.
    /// </summary>
    static HashException()
    {
        Il2CppClassPointerStore<HashException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "HashException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashException>.NativeClassPtr);
        // Field is looked up by its exact runtime name, so the string must match the native field
        // name character for character.
        NativeFieldInfoPtr__Hash_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashException>.NativeClassPtr, "<Hash>k__BackingField");
        NativeMethodInfoPtr_get_Hash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashException>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashException>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashException>.NativeClassPtr, 100663394);
    }
    
    public HashException(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Raw access to the Hash field: address = object pointer + runtime field offset. For example,
    /// an object at 0x1000 with offset 0x8C gives an int read or written at 0x108C.
    /// </summary>
    public unsafe System.Int32 _Hash_k__BackingField
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hash_k__BackingField));
            return *(int*) ptr;
        }
        // A plain int store is enough here because the field holds no object reference, so no GC
        // write barrier is involved, unlike the reference fields further down.
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hash_k__BackingField));
            *(int*) ptr = value;
        }
    }
}

/// <summary>
/// Subclass wrapper that resolves only its own class and constructor handles; Hash and its backing
/// field are inherited from the HashException wrapper.
/// </summary>
public class DependencyTreePackageHashException : HashException
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Exception_0;
    
    /// <summary>
    /// Same order as the base: store the class pointer, initialise the native class, then resolve
    /// method handles against it.
    /// </summary>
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

/// <summary>
/// Subclass wrapper like the one above, but with a single constructor handle, for the (int, string)
/// signature only.
/// </summary>
public class DependencyTreeComponentHashException : HashException
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
    
    /// <summary>
    /// Class pointer, then native class initialisation, then the one constructor lookup.
    /// </summary>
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
/// Exposes a native interface whose Initialize takes a CoreRegistry and returns a native Task, so
/// callers get the task wrapper back rather than a result value.
/// </summary>
public class IInitializablePackage : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0;
    
    /// <summary>
    /// Virtual dispatch on this object's runtime class, with the registry pointer as the only
    /// argument.
    /// </summary>
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize(CoreRegistry registry) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zeroPointer3;
        void** args = stackalloc void*[(int) 1];
        args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(registry);
        // The interface handle alone has no body, so it is first resolved to the implementing
        // method on the object's class.
        var __retVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out zeroPointer3);
        Il2CppException.RaiseExceptionIfNecessary(zeroPointer3);
        var __result = __retVal;
        // A zero result becomes null; any other pointer is wrapped through the object pool as a
        // Task.
        return __result == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
    }
    
    static IInitializablePackage()
    {
        Il2CppClassPointerStore<IInitializablePackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IInitializablePackage");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Task_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializablePackage>.NativeClassPtr, 100663398);
    }
    
    public IInitializablePackage(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Same calling pattern as IInitializablePackage, but targets InitializeInstanceAsync through its
/// own interface handle.
/// </summary>
public class IInitializablePackageV2 : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeInstanceAsync_Public_Abstract_Virtual_New_Task_CoreRegistry_0;
    
    /// <summary>
    /// Argument setup, virtual resolution, exception check and Task wrapping follow the same steps
    /// as Initialize above.
    /// </summary>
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
        // Looked up against this interface's own class pointer, so the handle differs from the one
        // IInitializablePackage uses.
        NativeMethodInfoPtr_InitializeInstanceAsync_Public_Abstract_Virtual_New_Task_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInitializablePackageV2>.NativeClassPtr, 100663399);
    }
    
    public IInitializablePackageV2(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper with no callable members; it only registers its class pointer, so it can serve as a
/// typed element, such as the dictionary value type in ResetProvidedComponents.
/// </summary>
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

/// <summary>
/// Wraps a native object that holds a DependencyTree; Tree goes through native accessors, while
/// _Tree_k__BackingField touches the field memory directly.
/// </summary>
public class PackageRegistry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Tree_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// The getter handle is invoked as is, with no virtual lookup, and with this object's pointer
    /// as the target.
    /// </summary>
    public unsafe virtual DependencyTree Tree
    {
        get
        {
            // The getter takes no arguments, so null is passed for the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
            // Any non-zero exception pointer is rethrown as an Il2CppException wrapping that
            // native exception.
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            // A zero return means the native property is null; anything else is rewrapped as a
            // DependencyTree through the pool.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<DependencyTree>(result) : null;
        }
        set
        {
            // One pointer-sized slot for the new tree's native pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tree_Public_Virtual_Final_New_set_Void_DependencyTree_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Two-step construction: the chained IntPtr constructor wraps a freshly allocated native
    /// object, then the body runs the native constructor on it with the tree pointer.
    /// </summary>
    public unsafe PackageRegistry(DependencyTree tree) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tree);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exception);
        if (exception != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Static setup: class pointer, then native class initialisation, then the field handle and the
    /// five method handles, each resolved against that class pointer.
    /// </summary>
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

    /// <summary>
    /// Reads the pointer stored at the field's offset; zero yields null, otherwise a pooled
    /// DependencyTree wrapper.
    /// </summary>
    public unsafe DependencyTree _Tree_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tree_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DependencyTree>(intPtr2) : null;
        }
        // References are written through FieldWriteWbarrierStub rather than a plain store, so the
        // garbage collector is informed of the new reference held by this object.
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tree_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-TPackage store whose static initialiser closes the open RegisterPackage handle over
    /// TPackage the first time that closed type is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0<TPackage>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr)) }))).Pointer);
    }

    /// <summary>
    /// Same closing step for RegisterProvision, with TComponent as the single type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0<TComponent>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<PackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))).Pointer);
    }
}
/// <summary>
/// Wrapper that only registers its class pointer and carries no callable members.
/// </summary>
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
/// <summary>
/// Wraps a native object holding a dictionary from int keys to objects; the parameterless
/// constructor builds a new native instance, and the backing-field property accesses the dictionary
/// reference directly.
/// </summary>
public class ServiceRegistry : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__ServiceTypeHashToInstance_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object through the chained IntPtr constructor, then runs its native
    /// parameterless constructor with a null argument array.
    /// </summary>
    public unsafe ServiceRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceRegistry>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        if (exception != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Class pointer, then native class initialisation, then the field handle and the constructor
    /// handle.
    /// </summary>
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

    /// <summary>
    /// Raw access to the dictionary reference: zero reads as null, and writes go through the GC
    /// write barrier.
    /// </summary>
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
/// <summary>
/// Wraps a native object with a static Instance, a CoreTags dictionary and a diagnostics component
/// provider; the public properties use native accessors, and the backing-field properties bypass
/// them.
/// </summary>
public class CoreDiagnostics : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CoreTags_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DiagnosticsComponentProvider_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DiagnosticsComponentProvider_Internal_set_Void_IDiagnosticsComponentProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static property: the native getter and setter are invoked with IntPtr.Zero as the target
    /// object, because no instance is involved.
    /// </summary>
    public unsafe static CoreDiagnostics Instance
    {
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreDiagnostics_0, IntPtr.Zero, null, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
            // A zero result becomes null; any other pointer is rewrapped as CoreDiagnostics
            // through the pool.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<CoreDiagnostics>(result) : null;
        }
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the new instance's pointer to the native static setter; any native exception
            // is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreDiagnostics_0, IntPtr.Zero, (void**)args, out var exception);
            if (exception != IntPtr.Zero)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
        }
    }

    /// <summary>
    /// Set-only; it forwards to the native setter on this instance, and there is no matching getter
    /// in this wrapper.
    /// </summary>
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

    /// <summary>
    /// Allocates, then runs the native parameterless constructor, the same two-step pattern as
    /// ServiceRegistry.
    /// </summary>
    public unsafe CoreDiagnostics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreDiagnostics>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exception);
        if (exception != IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Class pointer and native class initialisation come before the three field handles and four
    /// method handles resolved against it.
    /// </summary>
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

    /// <summary>
    /// Static field access through il2cpp_field_static_get_value and il2cpp_field_static_set_value,
    /// skipping the native Instance accessors.
    /// </summary>
    public unsafe static CoreDiagnostics _Instance_k__BackingField
    {
        get
        {
            IntPtr value;
            // The native call copies the field's pointer value into the local; zero maps to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CoreDiagnostics>(value) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the CoreTags reference as a string-to-string dictionary; reads map zero to
    /// null, and writes use the write barrier.
    /// </summary>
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

    /// <summary>
    /// Raw access to the provider reference; unlike the DiagnosticsComponentProvider property, this
    /// one can also be read.
    /// </summary>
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


/// <summary>
/// Values are fixed explicitly, so any code that compares or casts raw ints relies on these exact
/// numbers; for example, a status of 2 reads as Succeeded and 4 as Cancelled.
/// </summary>
public enum AsyncOperationStatus : int
{
    None = 0,
    InProgress = 1,
    Succeeded = 2,
    Failed = 3,
    Cancelled = 4,
}

/// <summary>
/// Static helpers over native IDictionary objects; only the two-argument ValueEquals has a managed
/// entry point here.
/// </summary>
public static class DictionaryExtensions
{
    private static readonly nint NativeMethodInfoPtr_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0;

    private static readonly nint NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0;

    private static readonly nint NativeClassPtr;

    static DictionaryExtensions()
    {
        // A static class names no class pointer store, so the class is resolved here and the
        // methods, which have no known tokens, by name and signature.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DictionaryExtensions");
        // Runs the native class's static initialisation before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        NativeMethodInfoPtr_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "MergeAllowOverride", "TDictionary", "TDictionary", "System.Collections.Generic.IDictionary<TKey,TValue>");
        NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ValueEquals", "System.Boolean", "System.Collections.Generic.IDictionary<TKey,TValue>", "System.Collections.Generic.IDictionary<TKey,TValue>");
        NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ValueEquals", "System.Boolean", "System.Collections.Generic.IDictionary<TKey,TValue>", "System.Collections.Generic.IDictionary<TKey,TValue>", "TComparer");
    }

    /// <summary>
    /// The call goes to a static method, so IntPtr zero is the target, and both dictionary pointers
    /// are passed; each distinct TKey/TValue pair uses its own closed method handle from the nested
    /// store.
    /// </summary>
    public static unsafe bool ValueEquals<TKey, TValue>(this Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> x, Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> y)
    {
        // Two pointer slots, in parameter order: x first, then y.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, (nint)0, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed; il2cpp_object_unbox gives the address of the payload byte,
        // which is read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private sealed class MethodInfoStoreGeneric_MergeAllowOverride_Public_Static_TDictionary_TDictionary_IDictionary_2_TKey_TValue_0<TDictionary, TKey, TValue>
    {
        internal static nint Pointer;
    }

    /// <summary>
    /// Closes the open ValueEquals handle over TKey then TValue, in the same order as the method's
    /// generic parameters, so swapping them would produce a different instantiation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0<TKey, TValue>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_0, NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_ValueEquals_Public_Static_Boolean_IDictionary_2_TKey_TValue_IDictionary_2_TKey_TValue_TComparer_0<TKey, TValue, TComparer>
    {
        internal static nint Pointer;
    }
}
