/*
 * Wraps a native nested class of Envelope that holds a single static field: a delegate from a JSON
 * element to a string-to-object dictionary. The field is read and written through the runtime's
 * static-field calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol.Envelopes;

public sealed partial class Envelope
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Protocol.Envelopes.Envelope/<>O")]
    public abstract class __O : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static delegate field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__0___GetDictionaryOrNull;

        public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> _0___GetDictionaryOrNull
        {
            get
            {
                // The runtime writes the stored reference into this local; zero means the field
                // holds no delegate.
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___GetDictionaryOrNull, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(value);
            }
            set
            {
                // Stores the wrapper's native pointer as the new static value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___GetDictionaryOrNull, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __O()
        {
            // The class is found by its native name under Envelope's class pointer.
            Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "<>O");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
            NativeFieldInfoPtr__0___GetDictionaryOrNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__GetDictionaryOrNull");
        }

        /// <summary>
        /// Only a pointer constructor exists, since the class is abstract.
        /// </summary>
        public __O(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
