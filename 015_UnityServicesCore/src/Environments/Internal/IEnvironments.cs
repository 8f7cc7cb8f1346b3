/*
 * Wraps a native IL2CPP environments object by pointer and exposes no members of its own. Its
 * static constructor records the native class handle once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;

#pragma warning disable 649
#nullable enable
namespace Unity.Services.Core.Environments.Internal
{
    /// <summary>
    /// Wrapper for the native environments interface.
    /// </summary>
    public class IEnvironments : Il2CppObjectBase
    {
        static IEnvironments()
        {
            Il2CppClassPointerStore<IEnvironments>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Environments.Internal",  "IEnvironments");
        }

        /// <summary>
        /// Holds an existing native object; nothing native is allocated here.
        /// </summary>
        public IEnvironments(IntPtr pointer) : base(pointer)
        {
        }
    }
}
