/*
 * Wraps a native IL2CPP external user id object by pointer and exposes no callable members. Its
 * static constructor registers the native class once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;

#nullable enable
namespace Unity.Services.Core.Configuration.Internal
{
    /// <summary>
    /// Wrapper for the native external user id interface.
    /// </summary>
    public class IExternalUserId : Il2CppObjectBase
    {
        static IExternalUserId()
        {
            Il2CppClassPointerStore<IExternalUserId>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal",  "IExternalUserId");
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; no native instance is created here.
        /// </summary>
        public IExternalUserId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
