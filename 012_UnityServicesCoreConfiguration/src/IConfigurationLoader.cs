/*
 * Represents a native configuration loader whose single method, GetConfigAsync, returns a task
 * that produces a SerializableProjectConfiguration. Because that method is abstract, each call
 * first looks up the implementation on the wrapped object's actual class and then invokes it. The
 * static constructor only resolves the class and the abstract method handle and, unlike the other
 * wrappers, runs no class initialization.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace Unity.Services.Core.Configuration
{
    public class IConfigurationLoader : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0;

        public unsafe virtual Task<SerializableProjectConfiguration> GetConfigAsync()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            void** param = null;
            // il2cpp_object_get_virtual_method maps the abstract handle to this object's concrete
            // override. That override is what gets invoked, because the abstract handle by itself
            // names no implementation.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the native task is wrapped for managed use.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<SerializableProjectConfiguration>>(result);
        }

        static IConfigurationLoader()
        {
            Il2CppClassPointerStore<IConfigurationLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "IConfigurationLoader");

            NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigurationLoader>.NativeClassPtr, 100663312);
        }

        /// <summary>
        /// Wraps a native object that implements the loader.
        /// </summary>
        public IConfigurationLoader(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
