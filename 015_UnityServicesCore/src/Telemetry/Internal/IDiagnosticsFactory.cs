/*
 * Wraps a native IL2CPP diagnostics factory object by pointer and declares no callable members.
 * The static constructor stores the native class handle once.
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
    /// Wrapper for the native diagnostics factory interface.
    /// </summary>
    public class IDiagnosticsFactory : Il2CppObjectBase
    {
        static IDiagnosticsFactory()
        {
            Il2CppClassPointerStore<IDiagnosticsFactory>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal",  "IDiagnosticsFactory");
        }

        /// <summary>
        /// Attaches to a native object supplied by pointer; this constructor allocates none.
        /// </summary>
        public IDiagnosticsFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
