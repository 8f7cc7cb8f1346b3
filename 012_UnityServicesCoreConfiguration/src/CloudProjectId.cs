/*
 * Wraps a native CloudProjectId object so managed code can create one and read its project ID
 * through the IL2CPP runtime. The static constructor runs first and resolves the native class and
 * both method handles. The parameterless constructor then allocates a native object and runs its
 * native constructor on it, while the pointer constructor only wraps an object that already
 * exists. GetCloudProjectId calls the native method and turns the native string it returns into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Core.Configuration
{
    public class CloudProjectId : Object
    {
        private static readonly nint NativeMethodInfoPtr_GetCloudProjectId_Public_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe virtual string GetCloudProjectId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** param = null;
            // No arguments are passed, so the argument array is null. A native exception is caught
            // in exception and rethrown as a managed one on the next line.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCloudProjectId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The chained pointer constructor allocates and wraps the native object before this body
        /// runs, so the native constructor below is invoked on an object that is already wrapped.
        /// </summary>
        public unsafe CloudProjectId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr))
        {
            nint exception = default;
            void** param = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CloudProjectId()
        {
            Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "CloudProjectId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr);

            NativeMethodInfoPtr_GetCloudProjectId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr, 100663298);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor again.
        /// </summary>
        public CloudProjectId(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
