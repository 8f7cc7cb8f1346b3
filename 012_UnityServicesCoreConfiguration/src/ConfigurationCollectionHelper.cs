using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Unity.Services.Core.Configuration.Internal;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Core.Configuration
{
    public static class ConfigurationCollectionHelper
    {
        private static readonly nint NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_SerializableProjectConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_InitializationOptions_0;
        private static readonly nint NativeMethodInfoPtr_SetOrCreateEntry_Private_Static_Void_IDictionary_2_String_ConfigurationEntry_String_ConfigurationEntry_0;

        public unsafe static void FillWith(this IDictionary<string, ConfigurationEntry> self, SerializableProjectConfiguration config)
        {
            nint exception = default;
            var __params = stackalloc IntPtr[2];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(self);
            *(__params + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_SerializableProjectConfiguration_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static void FillWith(this IDictionary<string, ConfigurationEntry> self, InitializationOptions options)
        {
            nint exception = default;
            var __params = stackalloc IntPtr[2];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(self);
            *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_InitializationOptions_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static void SetOrCreateEntry(this IDictionary<string, ConfigurationEntry> self, string key, ConfigurationEntry entry)
        {
            nint exception = default;
            var __params = stackalloc IntPtr[3];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(self);
            *(__params + 1) = IL2CPP.ManagedStringToIl2Cpp(key);
            *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr(entry);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOrCreateEntry_Private_Static_Void_IDictionary_2_String_ConfigurationEntry_String_ConfigurationEntry_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
