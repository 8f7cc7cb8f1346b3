/*
 * Lets managed code call the static PE debug-image helpers in the IL2CPP runtime's
 * PEReaderExtensions class. The static constructor finds and initializes the native class and
 * caches both method handles. Each wrapper then passes the reader's native pointer to
 * il2cpp_runtime_invoke with no instance. It rethrows any native exception and wraps a non-zero
 * result as PEDebugImageData, or returns null for zero.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal.Extensions
{
    public static class PEReaderExtensions
    {
        /// <summary>
        /// Both handles are assigned only in the static constructor, before either wrapper can run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetPEDebugImageData_Public_Static_PEDebugImageData_PEReader_0;
        private static readonly nint NativeMethodInfoPtr_GetPEDebugImageData_Private_Static_PEDebugImageData_PEReader_0;

        /// <summary>
        /// Calls the native TryGetPEDebugImageData with the reader as its only argument and returns
        /// its result.
        /// </summary>
        public static unsafe PEDebugImageData TryGetPEDebugImageData(this Il2CppSystem.Reflection.PortableExecutable.PEReader peReader)
        {
            try
            {
                var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(peReader) };
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetPEDebugImageData_Public_Static_PEDebugImageData_PEReader_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native method produced null, so null is returned and no
                // pooled wrapper is made.
                if (ret == IntPtr.Zero) return default(PEDebugImageData);
                else return Il2CppObjectPool.Get<PEDebugImageData>(ret);
            } finally { GC.KeepAlive(peReader); }
        }

        /// <summary>
        /// Calls the native GetPEDebugImageData with the same single-argument shape as the Try
        /// variant.
        /// </summary>
        public static unsafe PEDebugImageData GetPEDebugImageData(this Il2CppSystem.Reflection.PortableExecutable.PEReader peReader)
        {
            try
            {
                var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(peReader) };
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPEDebugImageData_Private_Static_PEDebugImageData_PEReader_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (ret == IntPtr.Zero) return default(PEDebugImageData);
                else return Il2CppObjectPool.Get<PEDebugImageData>(ret);
            } finally { GC.KeepAlive(peReader); }
        }
        /// <summary>
        /// Resolves the native class and initializes it before looking up the two methods by name,
        /// return type and parameter type.
        /// </summary>
        static PEReaderExtensions()
        {
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "PEReaderExtensions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_GetPEDebugImageData_Private_Static_PEDebugImageData_PEReader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetPEDebugImageData", "Sentry.Internal.Extensions.PEDebugImageData", "System.Reflection.PortableExecutable.PEReader");
            NativeMethodInfoPtr_TryGetPEDebugImageData_Public_Static_PEDebugImageData_PEReader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetPEDebugImageData", "Sentry.Internal.Extensions.PEDebugImageData", "System.Reflection.PortableExecutable.PEReader");
        }
    }
}
