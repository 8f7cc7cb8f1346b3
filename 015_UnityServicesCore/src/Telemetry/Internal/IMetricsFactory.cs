/*
 * Wraps a native IL2CPP metrics factory object by pointer, with no members of its own. The static
 * constructor registers the native class once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
#nullable enable
namespace Unity.Services.Core.Telemetry.Internal
{
    /// <summary>
    /// Wrapper for the native metrics factory interface.
    /// </summary>
    public class IMetricsFactory : Il2CppObjectBase
    {
        static IMetricsFactory()
        {
            Il2CppClassPointerStore<IMetricsFactory>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal",  "IMetricsFactory");
        }

        /// <summary>
        /// Binds to an existing native object; this constructor creates none.
        /// </summary>
        public IMetricsFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
