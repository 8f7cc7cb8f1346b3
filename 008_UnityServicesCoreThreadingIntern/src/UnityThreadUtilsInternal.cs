/*
 * Wraps a native IL2CPP class so that managed code can create and hold its instances. The static
 * constructor looks up the native class pointer and the method info of its parameterless
 * constructor once. The public constructors then either allocate a new native object and run its
 * native constructor, or wrap a pointer that already exists.
 */
#pragma warning disable CS0108

namespace Unity.Services.Core.Threading.Internal
{
    public unsafe partial class UnityThreadUtilsInternal : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialized native object, hands it to the pointer constructor, then
        /// invokes the native constructor on it.
        /// </summary>
        public UnityThreadUtilsInternal() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns any exception reported by the native call into a managed throw.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UnityThreadUtilsInternal(System.IntPtr pointer) : base(pointer)
        {
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UnityThreadUtilsInternal()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Threading.dll", "Unity.Services.Core.Threading.Internal", nameof(UnityThreadUtilsInternal));
            // Runs the native class initialization before its method is looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr);
            // Resolves the constructor by a fixed metadata token within the class found above.
            global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Services.Core.Threading.Internal.UnityThreadUtilsInternal>.NativeClassPtr, 100663297);
        }
    }
}
