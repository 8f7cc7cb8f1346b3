/*
 * Wraps a native IL2CPP thread utility object by pointer and declares no callable members. The
 * static constructor looks up the native class by assembly, namespace and name, and stores it
 * once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading.Tasks;
using Newtonsoft.Json;

#nullable enable
namespace Unity.Services.Core.Threading.Internal
{
    /// <summary>
    /// Wrapper for the native thread utility interface.
    /// </summary>
    public class IUnityThreadUtils : Il2CppObjectBase
    {
        static IUnityThreadUtils()
        {
            Il2CppClassPointerStore<IUnityThreadUtils>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Threading.Internal",  "IUnityThreadUtils");
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists.
        /// </summary>
        public IUnityThreadUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
