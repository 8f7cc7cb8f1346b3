/*
 * Exposes a native IL2CPP class named ConditionalStore to managed code. The static constructor
 * resolves the class and its Awake and constructor method pointers once, and each instance member
 * forwards to them through il2cpp_runtime_invoke, then rethrows any native exception.
 */
using Il2CppInterop.Runtime;

public class ConditionalStore : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The arguments pointer is null because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ConditionalStore.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The native object is allocated and handed to the pointer constructor first, so the native
    /// constructor then runs on an existing instance.
    /// </summary>
    public unsafe ConditionalStore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr)) {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(ConditionalStore.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static ConditionalStore() {
        Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr);
        ConditionalStore.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr, 100664696);
        ConditionalStore.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalStore>.NativeClassPtr, 100664697);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ConditionalStore(nint pointer) : base(pointer) {
    }
}
