/*
 * Wraps a native IL2CPP metrics object by pointer and exposes no callable members. The static
 * constructor resolves and stores its native class once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;

#nullable enable
namespace Unity.Services.Core.Telemetry.Internal
{
    /// <summary>
    /// A metrics interface that represents metrics.
    /// </summary>
    public class IMetrics : Il2CppObjectBase
    {
        static IMetrics()
        {
            Il2CppClassPointerStore<IMetrics>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal",  "IMetrics");
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object.
        /// </summary>
        public IMetrics(IntPtr pointer) : base(pointer)
        {
        }
    }
}
