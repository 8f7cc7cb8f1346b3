/*
 * Forwards three extension overloads that build a dynamic sampling context to static native
 * methods of the same name in the IL2CPP runtime. The static constructor resolves and initializes
 * the native class, then looks up each overload by name, return type and parameter type names. It
 * caches one method pointer per overload. Each overload packs its arguments as native object
 * pointers into a stack array and invokes its cached method with a zero instance pointer, since
 * the target is static. Any native exception is rethrown, and a non-zero result is wrapped in a
 * pooled managed proxy; a zero result becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry
{
    public static class DynamicSamplingContextExtensions
    {
        /// <summary>
        /// Each cached pointer belongs to exactly one overload below; the signature strings in the
        /// static constructor decide which native overload it binds to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_BaggageHeader_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_TransactionTracer_SentryOptions_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_SentryPropagationContext_SentryOptions_0;

        public static unsafe DynamicSamplingContext CreateDynamicSamplingContext(this BaggageHeader baggage)
        {
            IntPtr ptr4;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null baggage into a zero
            // pointer instead of throwing, so null is passed on to the native method.
            IntPtr* parms = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) baggage)};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                DynamicSamplingContextExtensions
                    .NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_BaggageHeader_0,
                IntPtr.Zero,
                (void**) parms, out ptr4);
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the native
            // pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicSamplingContext>(result);
        }

        public static unsafe DynamicSamplingContext CreateDynamicSamplingContext(
            this TransactionTracer transaction,
            SentryOptions options)
        {
            IntPtr ptr4;
            // Argument order must match the native signature: transaction first, then options.
            IntPtr* parms = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) transaction),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options)
            };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                DynamicSamplingContextExtensions
                    .NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_TransactionTracer_SentryOptions_0,
                IntPtr.Zero,
                (void**) parms, out ptr4);
            // Checked before the result is wrapped, so a failed native call throws instead of
            // returning a proxy.
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicSamplingContext>(result);
        }

        public static unsafe DynamicSamplingContext CreateDynamicSamplingContext(
            this SentryPropagationContext propagationContext,
            SentryOptions options)
        {
            IntPtr ptr4;
            // Same layout as the overload above: propagationContext in slot 0, options in slot 1.
            IntPtr* parms = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propagationContext),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) options)
            };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                DynamicSamplingContextExtensions
                    .NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_SentryPropagationContext_SentryOptions_0,
                IntPtr.Zero,
                (void**) parms, out ptr4);
            Il2CppException.RaiseExceptionIfNecessary(ptr4);
            // If the native method returns null, result is zero and the caller gets a managed null
            // instead of a proxy.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DynamicSamplingContext>(result);
        }
        /// <summary>
        /// Runs before any overload is called. All three targets share one name, so the parameter
        /// type names are what tell the lookups apart, and false marks each lookup as non-generic.
        /// </summary>
        static DynamicSamplingContextExtensions()
        {
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DynamicSamplingContextExtensions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_BaggageHeader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateDynamicSamplingContext", "Sentry.DynamicSamplingContext", "Sentry.BaggageHeader");
            NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_SentryPropagationContext_SentryOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateDynamicSamplingContext", "Sentry.DynamicSamplingContext", "Sentry.SentryPropagationContext", "Sentry.SentryOptions");
            NativeMethodInfoPtr_CreateDynamicSamplingContext_Public_Static_DynamicSamplingContext_TransactionTracer_SentryOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "CreateDynamicSamplingContext", "Sentry.DynamicSamplingContext", "Sentry.TransactionTracer", "Sentry.SentryOptions");
        }
    }
}
