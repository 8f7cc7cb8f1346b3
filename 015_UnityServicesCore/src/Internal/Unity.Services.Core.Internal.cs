namespace Unity.Services.Core.Internal;

public class IComponentRegistry : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0;
    
    private static readonly nint NativeMethodInfoPtr_ResetProvidedComponents_Public_Abstract_Virtual_New_Void_IDictionary_2_Int32_IServiceComponent_0;
    
    public virtual unsafe void ResetProvidedComponents(Il2CppSystem.Collections.Generic.IDictionary<int, Unity.Services.Core.Internal.IServiceComponent> componentTypeHashToInstance)
    {
        // Fails early if this wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
        System.IntPtr rawIntPtr;
        // One slot, holding the single argument pointer in parameter order.
        void** deviceInfoMeg = stackalloc void*[1];
        deviceInfoMeg[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)componentTypeHashToInstance);
        // The method is abstract on the interface, so the implementation is looked up on the
        // object's runtime class before invoking.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)), Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_ResetProvidedComponents_Public_Abstract_Virtual_New_Void_IDictionary_2_Int32_IServiceComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)), (void**)deviceInfoMeg, out rawIntPtr);
        // Rethrows an exception raised inside the native call as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(rawIntPtr);
    }
    
    static IComponentRegistry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IComponentRegistry");
        // Must follow the class lookup above, because both method tokens are resolved against that
        // class pointer.
        Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr, 100663333);
        Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_ResetProvidedComponents_Public_Abstract_Virtual_New_Void_IDictionary_2_Int32_IServiceComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr, 100663334);
    }
    
    public IComponentRegistry(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Holds one closed method pointer per component type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0<TComponent>
    {
        internal static System.IntPtr Pointer;
        
        static MethodInfoStoreGeneric_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0()
        {
            // Resolved once per TComponent by this static constructor. The open generic method is
            // closed over TComponent's native class, so that class pointer must already be
            // registered before first use.
            Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Unity.Services.Core.Internal.IComponentRegistry.NativeMethodInfoPtr_RegisterServiceComponent_Public_Abstract_Virtual_New_Void_TComponent_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Services.Core.Internal.IComponentRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TComponent>.NativeClassPtr))}))));
        }
    }
}
