/*
 * Exposes three native static helpers as managed extension methods; they fill or update a
 * dictionary of configuration entries keyed by string. The static constructor resolves the class
 * and looks up each native method by name and parameter types, because two overloads share the
 * name FillWith. Each wrapper packs native pointers to its arguments into a stack array in
 * parameter order and invokes the method with no instance. Any native exception is then rethrown
 * as a managed one.
 */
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

        static ConfigurationCollectionHelper()
        {
            // A static class names no class pointer store, so the class is resolved here and the
            // methods, which have no known tokens, by name and signature.
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationCollectionHelper");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The two FillWith overloads differ only in the type of their second parameter, and
            // that type is what tells these two lookups apart.
            NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FillWith", "System.Void", "System.Collections.Generic.IDictionary<System.String,Unity.Services.Core.Configuration.ConfigurationEntry>", "Unity.Services.Core.Configuration.SerializableProjectConfiguration");
            NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_InitializationOptions_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FillWith", "System.Void", "System.Collections.Generic.IDictionary<System.String,Unity.Services.Core.Configuration.ConfigurationEntry>", "Unity.Services.Core.InitializationOptions");
            NativeMethodInfoPtr_SetOrCreateEntry_Private_Static_Void_IDictionary_2_String_ConfigurationEntry_String_ConfigurationEntry_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetOrCreateEntry", "System.Void", "System.Collections.Generic.IDictionary<System.String,Unity.Services.Core.Configuration.ConfigurationEntry>", "System.String", "Unity.Services.Core.Configuration.ConfigurationEntry");
        }

        public unsafe static void FillWith(this IDictionary<string, ConfigurationEntry> self, SerializableProjectConfiguration config)
        {
            nint exception = default;
            // The stack array holds one native pointer per parameter, in declaration order, and
            // lives only for the duration of this call.
            var __params = stackalloc IntPtr[2];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(self);
            *(__params + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            // A zero instance pointer is passed because the native method is static. The config
            // argument was unboxed above, so the native method receives a pointer to the value
            // data of the boxed config. A null config throws before the call, whereas a null self
            // reaches the native method as a zero pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_SerializableProjectConfiguration_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static void FillWith(this IDictionary<string, ConfigurationEntry> self, InitializationOptions options)
        {
            nint exception = default;
            var __params = stackalloc IntPtr[2];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(self);
            *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr(options);
            // Unlike the other overload, options is passed as an object reference rather than
            // unboxed. A null options becomes a zero pointer instead of throwing.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_InitializationOptions_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe static void SetOrCreateEntry(this IDictionary<string, ConfigurationEntry> self, string key, ConfigurationEntry entry)
        {
            nint exception = default;
            // Three slots are needed: the dictionary, the key and the entry.
            var __params = stackalloc IntPtr[3];
            *__params = IL2CPP.Il2CppObjectBaseToPtr(self);
            *(__params + 1) = IL2CPP.ManagedStringToIl2Cpp(key);
            *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr(entry);
            // The key is copied into a new native string before the call. A null self or entry
            // reaches the native method as a zero pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOrCreateEntry_Private_Static_Void_IDictionary_2_String_ConfigurationEntry_String_ConfigurationEntry_0, System.IntPtr.Zero, (void**)__params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
