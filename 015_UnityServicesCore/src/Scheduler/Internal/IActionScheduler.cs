/*
 * Wraps a native IL2CPP action scheduler object by pointer, with no callable members. The static
 * constructor registers its native class once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;

#nullable enable
namespace Unity.Services.Core.Scheduler.Internal
{
    /// <summary>
    /// Wrapper for the native action scheduler interface.
    /// </summary>
    public class IActionScheduler : Il2CppObjectBase
    {
        static IActionScheduler()
        {
            Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Scheduler.Internal",  "IActionScheduler");
        }

        /// <summary>
        /// Wraps a native object that already exists; this constructor creates none.
        /// </summary>
        public IActionScheduler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
