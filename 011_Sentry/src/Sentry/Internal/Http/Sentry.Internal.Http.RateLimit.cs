/*
 * Wraps a native IL2CPP `RateLimit` object so managed code can read its categories and retry delay
 * and parse encoded strings into instances. Each public member forwards to the native runtime
 * through `il2cpp_runtime_invoke`. Strings are converted on the way in, and returned pointers are
 * mapped back to pooled wrappers or unboxed values on the way out. The static constructor resolves
 * the class, field and method handles once, and every other member relies on them being set. The
 * nested `__O` and `__c` classes wrap two native helper types that hold static delegate fields and
 * a string-to-`RateLimitCategory` method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.Http
{
    /// <summary>
    /// The managed object holds only the native pointer, and all state lives in the native object,
    /// so every read goes back to the runtime.
    /// </summary>
    public class RateLimit : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles let the backing-field accessors below work out memory offsets without
        /// calling the native getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Categories_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RetryAfter_k__BackingField;

        /// <summary>
        /// Method handles are filled in by the static constructor and stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_RateLimitCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RetryAfter_Public_get_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_RateLimitCategory_TimeSpan_0;

        private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_RateLimit_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseMany_Public_Static_IEnumerable_1_RateLimit_String_0;

        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RateLimitCategory> Categories
        {
            get
            {
                // Checks that the wrapper still has a native pointer before invoking; the result
                // is discarded and fetched again on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The arguments are null because the getter takes no parameters, and any native
                // exception pointer is written to `exc` instead of being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_RateLimitCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero `exc` is rethrown here as a managed exception, so the pool lookup
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for that
                // native list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RateLimitCategory>>(intPtr2);
            }
        }

        public unsafe Il2CppSystem.TimeSpan RetryAfter
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryAfter_Public_get_TimeSpan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // `TimeSpan` is a value type, so the runtime returns it boxed; unboxing yields a
                // pointer to the payload, which is then copied out by value.
                return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe static RateLimit Parse(string rateLimitEncoded)
        {
            IntPtr exc = default(IntPtr);
            // The runtime reads its arguments as an array of pointers, so a single stack slot
            // holds the converted string for the one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(rateLimitEncoded);
            // `IntPtr.Zero` is passed as the instance because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_RateLimit_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // If the native parse returns no object, this returns null rather than a wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RateLimit>(intPtr2);
        }

        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<RateLimit> ParseMany(string rateLimitsEncoded)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(rateLimitsEncoded);
            // Same calling pattern as `Parse`, with the native result typed as an enumerable of
            // `RateLimit`.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMany_Public_Static_IEnumerable_1_RateLimit_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<RateLimit>>(intPtr2);
        }

        /// <summary>
        /// The order matters: the class pointer must be resolved and initialized first, because
        /// every field and method lookup below takes it as input.
        /// </summary>
        static RateLimit()
        {
            Il2CppClassPointerStore<RateLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "RateLimit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimit>.NativeClassPtr);
            NativeFieldInfoPtr__Categories_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, "<Categories>k__BackingField");
            NativeFieldInfoPtr__RetryAfter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, "<RetryAfter>k__BackingField");
            // Methods are found by metadata token rather than by name, so these constants must
            // match the loaded `Sentry.dll`.
            NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_RateLimitCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, 100666047);
            NativeMethodInfoPtr_get_RetryAfter_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, 100666048);
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_RateLimitCategory_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, 100666049);
            NativeMethodInfoPtr_Parse_Public_Static_RateLimit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, 100666050);
            NativeMethodInfoPtr_ParseMany_Public_Static_IEnumerable_1_RateLimit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, 100666051);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; this is how pooled
        /// lookups create wrappers for returned pointers.
        /// </summary>
        public RateLimit(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the auto-property storage directly in native memory, bypassing any
        /// logic in the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<RateLimitCategory> _Categories_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object pointer plus the offset the runtime reports. For
                // example, object 0x1000 with offset 0x10 reads the reference stored at 0x1010.
                IntPtr value = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Categories_k__BackingField));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<RateLimitCategory>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the write-barrier stub so the garbage collector
                // sees the new pointer; passing null stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Categories_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.TimeSpan _RetryAfter_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The struct is stored inline in the object, so it is copied straight from the
                // computed address.
                return *(Il2CppSystem.TimeSpan*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField));
            }
            set
            {
                // The write is a plain memory copy with no barrier, since the inline `TimeSpan`
                // holds no object references.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.TimeSpan*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RetryAfter_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested type `&lt;&gt;O`, whose single static field caches a
        /// `Func&lt;string, RateLimit&gt;`.
        /// </summary>
        [ObfuscatedName("Sentry.Internal.Http.RateLimit/<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__0___Parse;

            public unsafe static Il2CppSystem.Func<string, RateLimit> _0___Parse
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // A static field has no instance address, so the runtime copies the value into
                    // the local pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___Parse, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, RateLimit>>(intPtr);
                }
                set
                {
                    // Setting null stores a zero pointer in the native static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___Parse, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __O()
            {
                // Resolves the nested type through the outer class pointer, so `RateLimit`'s class
                // pointer must already be set.
                Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, "<>O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
                NativeFieldInfoPtr__0___Parse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__Parse");
            }

            public __O(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native nested type `&lt;&gt;c`, which holds a singleton instance, a cached
        /// delegate field and a string-to-category method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Sentry.Internal.Http.RateLimit/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Parse_b__7_0_Internal_RateLimitCategory_String_0;

            /// <summary>
            /// Allocates a fresh native object, hands it to the pointer constructor to wrap, and
            /// then runs the native parameterless constructor on it.
            /// </summary>
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Converts one string into a `RateLimitCategory` by invoking the native instance
            /// method; a zero result is returned as null.
            /// </summary>
            public unsafe RateLimitCategory _Parse_b__7_0(string c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(c);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Parse_b__7_0_Internal_RateLimitCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RateLimitCategory>(intPtr2);
            }

            static __c()
            {
                // Like `__O`, this depends on the outer class pointer having already been
                // resolved.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RateLimit>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666053);
                NativeMethodInfoPtr__Parse_b__7_0_Internal_RateLimitCategory_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666054);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads or replaces the native singleton instance held in the static `&lt;&gt;9`
            /// field.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached native delegate; it reads as null until something stores one in the field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<string, RateLimitCategory> __9__7_0
            {
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, RateLimitCategory>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
