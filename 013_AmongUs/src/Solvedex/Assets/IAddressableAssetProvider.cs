/*
 * Calls a native generic provider type from managed code, closed over a UnityEngine.Object type T.
 * The static constructor builds the closed native class from the open generic definition and T's
 * native class, then looks up both method handles on it. Each call resolves the override on the
 * object's runtime class before invoking it, and maps a zero return pointer to null and any other
 * to a pooled managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

#nullable enable
namespace Solvedex.Assets
{
    public unsafe class IAddressableAssetProvider<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T : UnityEngine.Object
    {
        public IAddressableAssetProvider(IntPtr pointer) : base(pointer) { }

        static IAddressableAssetProvider()
        {
            // The chain turns the open definition IAddressableAssetProvider`1 into a type, closes
            // it with T's type via MakeGenericType, then turns the closed type's handle back into
            // a class pointer; T's native class pointer must already be registered.
            Il2CppClassPointerStore<IAddressableAssetProvider<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.Assets", "IAddressableAssetProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Handles are looked up on the closed class, and since statics in a generic class are
            // kept per constructed type, each T gets its own.
            NativeMethodInfoPtr_CreateAddressableAsset_Public_Abstract_Virtual_New_AddressableAsset_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddressableAssetProvider<T>>.NativeClassPtr, 100679749);
            NativeMethodInfoPtr_GetAssetReference_Public_Abstract_Virtual_New_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddressableAssetProvider<T>>.NativeClassPtr, 100679750);
        }

        public virtual AddressableAsset<T>? CreateAddressableAsset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // The handle names an abstract method, so il2cpp_object_get_virtual_method first finds
            // the implementation on the object's actual class, and that is what gets invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAddressableAsset_Public_Abstract_Virtual_New_AddressableAsset_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            // A zero return pointer becomes null; any other pointer is wrapped through the object
            // pool as AddressableAsset<T>.
            var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddressableAsset<T>>(ret);
            return __result;
        }

        public virtual UnityEngine.AddressableAssets.AssetReference? GetAssetReference()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAssetReference_Public_Abstract_Virtual_New_AssetReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            // As in CreateAddressableAsset, a zero pointer yields null and any other is wrapped as
            // an AssetReference.
            var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(ret);
            return __result;
        }

        #region Field
        private static readonly IntPtr NativeMethodInfoPtr_CreateAddressableAsset_Public_Abstract_Virtual_New_AddressableAsset_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssetReference_Public_Abstract_Virtual_New_AssetReference_0;
        #endregion
    }
}
