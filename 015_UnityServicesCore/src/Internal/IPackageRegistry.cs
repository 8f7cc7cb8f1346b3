/*
 * Wraps a native registry object so managed code can read its dependency tree through the native
 * runtime. The static constructor resolves the native class and three method handles once, before
 * any member is used. The Tree getter uses its handle to find the implementation on the object's
 * actual runtime class and invokes it. Two nested generic holders each turn one open generic
 * method handle into a handle closed over a single type argument, built once per argument.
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
using Type = Il2CppSystem.Type;

namespace Unity.Services.Core.Internal
{
    // Namespace: Unity.Services.Core.Internal
    public class IPackageRegistry : Il2CppObjectBase
    {
        /// <summary>
        /// Handles to the native methods, set by the static constructor and only read afterwards;
        /// each invoke path needs them resolved first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_get_DependencyTree_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0;

        // Property: Tree
        public virtual unsafe DependencyTree Tree
        {
            get
            {
                // Called only for its check that this wrapper holds a native pointer; the result
                // is discarded and the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception;
                // The stored handle names the abstract declaration, so
                // il2cpp_object_get_virtual_method first resolves the implementation on the
                // object's runtime class; the call itself passes no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IPackageRegistry.NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_get_DependencyTree_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
                // A native exception comes back through the out value and is rethrown here as a
                // managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr num = ptr;
                DependencyTree obj;
                // A zero pointer means the native getter returned null; otherwise the pool hands
                // back a wrapper for that pointer.
                if (ptr == IntPtr.Zero)
                    obj = (DependencyTree) null;
                else
                    obj = Il2CppObjectPool.Get<DependencyTree>(num);
                return obj;
            }
        }

        static IPackageRegistry()
        {
            // The class pointer must be stored before the method lookups below, since each lookup
            // is made against it.
            Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", nameof (IPackageRegistry));
            IPackageRegistry.NativeMethodInfoPtr_get_Tree_Public_Abstract_Virtual_New_get_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663402);
            IPackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663403);
            IPackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr, 100663404);
        }

        public IPackageRegistry(IntPtr pointer)
            : base(pointer)
        {
        }

        // Method Generic: RegisterPackage
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0<TPackage>
        {
            /// <summary>
            /// Built once per TPackage when this holder first initializes: the open method's handle
            /// becomes a reflection MethodInfo, is closed over TPackage's native type with
            /// MakeGenericMethod, and is converted back to a native method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(IPackageRegistry.NativeMethodInfoPtr_RegisterPackage_Public_Abstract_Virtual_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
            {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr))
            }))));
        }

        // Method Generic: RegisterProvision
        private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0<TComponent>
        {
            /// <summary>
            /// Same steps as the RegisterPackage holder, closed over TComponent instead.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(IPackageRegistry.NativeMethodInfoPtr_RegisterProvision_Public_Abstract_Virtual_New_Void_Int32_0, Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
            {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
            }))));
        }
    }
}
