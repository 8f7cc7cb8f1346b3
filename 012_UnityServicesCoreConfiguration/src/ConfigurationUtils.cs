/*
 * Gives managed code access to the static configuration loader of the native ConfigurationUtils
 * class. It can be read through the native property getter, or read and written directly through
 * the static backing field. Both paths return a pooled IConfigurationLoader wrapper, or null when
 * the native pointer is zero. The static constructor resolves the class, runs its class
 * initialization and looks up the field and getter handles before either path is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Core.Configuration
{
    public abstract class ConfigurationUtils : Object
    {
        private static readonly nint NativeFieldInfoPtr__ConfigurationLoader_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_ConfigurationLoader_Public_Static_get_IConfigurationLoader_0;

        public unsafe static IConfigurationLoader ConfigurationLoader
        {
            get
            {
                nint exception = default;
                void** param = null;
                // A static getter, so no instance pointer and no arguments are passed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigurationLoader_Public_Static_get_IConfigurationLoader_0, System.IntPtr.Zero, param, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IConfigurationLoader>(result);
            }
        }

        static ConfigurationUtils()
        {
            Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr);

            NativeFieldInfoPtr__ConfigurationLoader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr, "<ConfigurationLoader>k__BackingField");
            NativeMethodInfoPtr_get_ConfigurationLoader_Public_Static_get_IConfigurationLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr, 100663309);
        }

        public static unsafe IConfigurationLoader _ConfigurationLoader_k__BackingField
        {
            get
            {
                nint value;
                // A static field is not reached by an offset from an object, so the runtime copies
                // its stored native pointer into this local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ConfigurationLoader_k__BackingField, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IConfigurationLoader>(value);
            }

            set
            {
                // Stores the native pointer of value, or zero for null, without going through any
                // native method.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ConfigurationLoader_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public ConfigurationUtils(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
