/*
 * Wraps a native IL2CPP diagnostics component provider by pointer and exposes no members of its
 * own. The static constructor resolves the class by assembly, namespace and type name, then stores
 * it once for this wrapper type.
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
    /// Wrapper for the native diagnostics component provider interface.
    /// </summary>
    public class IDiagnosticsComponentProvider : Il2CppObjectBase
    {
        static IDiagnosticsComponentProvider()
        {
            Il2CppClassPointerStore<IDiagnosticsComponentProvider>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Telemetry.Internal",  "IDiagnosticsComponentProvider");
        }

        /// <summary>
        /// Wraps an existing native object by its pointer.
        /// </summary>
        public IDiagnosticsComponentProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
