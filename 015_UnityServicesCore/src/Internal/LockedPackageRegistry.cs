/*
 * Wraps a native object that holds one inner package registry and reports a dependency tree,
 * exposing that inner registry both as a raw field and through its native getter. Construction
 * allocates the native object and runs its native constructor with the registry to wrap. The
 * static constructor must finish first: it resolves the class, runs its native static
 * initialization, and looks up the backing field and five method handles that the accessors and
 * constructor read. Calls here pass the stored handles straight to the invoke, without the
 * runtime-class lookup the interface wrapper makes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Exception = System.Exception;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Unity.Services.Core.Internal
{
    // Namespace: Unity.Services.Core.Internal
    public class LockedPackageRegistry : Object
    {
        /// <summary>
        /// Native handles set once in the static constructor; the field handle supplies the byte
        /// offset that the backing-field accessors add to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Registry_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;

        // Field: <Registry>k__BackingField
        public unsafe global::Unity.Services.Core.Internal.IPackageRegistry _Registry_k__BackingField
        {
            get
            {
                // Reads the field in place: the object's native address plus the field offset
                // gives the slot holding the inner registry pointer, so an offset of 16 reads the
                // pointer-sized value 16 bytes past the object start.
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this) + (int) IL2CPP.il2cpp_field_get_offset(LockedPackageRegistry.NativeFieldInfoPtr__Registry_k__BackingField);
                IntPtr num2 = *(IntPtr*) (void*) num1;
                IPackageRegistry obj;
                // A zero slot means no registry is stored, so null is returned instead of a
                // wrapper.
                if (num2 == IntPtr.Zero)
                    obj = (IPackageRegistry) null;
                else
                    obj = Il2CppObjectPool.Get<IPackageRegistry>(num2);
                return obj;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this);
                // The store goes through the runtime's write-barrier stub rather than a plain
                // pointer write, so the garbage collector sees the new reference; assigning null
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(num, num + (int) IL2CPP.il2cpp_field_get_offset(LockedPackageRegistry.NativeFieldInfoPtr__Registry_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        // Property: Registry
        public unsafe IPackageRegistry Registry
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this);
                IntPtr exception;
                // Unlike reading the backing field, this runs the native getter with no arguments,
                // so a native exception can come back and is rethrown on the next line.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LockedPackageRegistry.NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = ptr;
                IPackageRegistry obj;
                if (ptr == IntPtr.Zero)
                    obj = (IPackageRegistry) null;
                else
                    obj = Il2CppObjectPool.Get<IPackageRegistry>(num);
                return obj;
            }
        }

        // Property: Tree
        public virtual unsafe DependencyTree Tree
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this);
                IntPtr exception;
                // The stored handle is invoked as is, with no lookup on the object's runtime
                // class, unlike the Tree getter of the interface wrapper.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LockedPackageRegistry.NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = ptr;
                DependencyTree obj;
                if (ptr == IntPtr.Zero)
                    obj = (DependencyTree) null;
                else
                    obj = Il2CppObjectPool.Get<DependencyTree>(num);
                return obj;
            }
        }

        // Constructor
        public unsafe LockedPackageRegistry(IPackageRegistry registryToLock)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a new native object of this
            // class and bound the wrapper to it; the steps below run that object's native
            // constructor.
            IntPtr num;
            // One-slot argument array on the stack holding the registry's native pointer; a null
            // registryToLock puts a zero pointer there.
            IntPtr* local1 = stackalloc IntPtr[1];
            *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) registryToLock);
            // Runs the native constructor on the new object with that single argument; any
            // exception it raises is reported through num and rethrown on the next line.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LockedPackageRegistry.NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (Object) this), (void**) local1, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static LockedPackageRegistry()
        {
            // Resolves the native class by assembly, namespace and name; each lookup after this
            // uses the pointer stored here.
            Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal",
                    "LockedPackageRegistry");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr);
            // The field is found by its exact native name, so the string must match the Registry
            // auto-property's backing field character for character.
            LockedPackageRegistry.NativeFieldInfoPtr__Registry_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, "<Registry>k__BackingField");
            // Each method handle is looked up by its metadata token against the class pointer set
            // above.
            LockedPackageRegistry.NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663405);
            LockedPackageRegistry.NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663406);
            LockedPackageRegistry.NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663407);
            LockedPackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663408);
            LockedPackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663409);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer; no native constructor runs,
        /// unlike the constructor that takes a registry.
        /// </summary>
        public LockedPackageRegistry(IntPtr pointer)
            : base(pointer)
        {
        }

        // Method Generic: RegisterPackage
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0<TPackage>
        {
            /// <summary>
            /// Built once per TPackage: the open method's handle becomes a reflection MethodInfo,
            /// is closed over TPackage's native type, and is turned back into a native handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
            {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr))
            }))));
        }

        // Method Generic: RegisterProvision
        private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            /// <summary>
            /// Same steps as the RegisterPackage holder, closed over TComponent.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(LockedPackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
            {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
            }))));
        }
    }
}
