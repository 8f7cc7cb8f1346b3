/*
 * Wraps a native IL2CPP installation id object by pointer and declares no callable members. The
 * static constructor stores the native class handle once, before any instance or static member is
 * used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Newtonsoft.Json;

#nullable enable
namespace Unity.Services.Core.Device.Internal
{
    /// <summary>
    /// Wrapper for the native installation id interface.
    /// </summary>
    public class IInstallationId : Il2CppObjectBase
    {
        static IInstallationId()
        {
            Il2CppClassPointerStore<IInstallationId>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Device.Internal",  "IInstallationId");
        }

        /// <summary>
        /// Attaches the wrapper to a native object that already exists.
        /// </summary>
        public IInstallationId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
