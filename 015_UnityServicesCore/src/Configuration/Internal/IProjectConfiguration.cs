/*
 * Wraps a native IL2CPP configuration object so managed code can read string settings by key. The
 * static constructor resolves the class and the GetString method handle once. Each call packs both
 * strings as native pointers, invokes the override on the wrapped object's class, rethrows any
 * native exception and converts the native result back to a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace Unity.Services.Core.Configuration.Internal
{
    /// <summary>
    /// An interface that provides access to configuration.
    /// </summary>
    public class IProjectConfiguration : Il2CppObjectBase
    {
        /// <summary>
        /// Shared method handle. It is set once in the static constructor, after the class pointer
        /// it depends on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;

        public unsafe virtual string GetString(string key, string defaultValue = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots on the stack, in parameter order: key first, then defaultValue. The
            // native method reads them as an array of pointers.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // defaultValue is converted even when it is null, which its declared default allows.
            array[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static IProjectConfiguration()
        {
            Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal",  "IProjectConfiguration");

            // The method is looked up by token inside the class stored just above.
            NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProjectConfiguration>.NativeClassPtr, 100663298);
        }

        public IProjectConfiguration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
