/*
 * Exposes two native static helpers from Sentry.dll as extension methods on the runtime's
 * StringBuilder. Both take a builder and an exception: AppendDemystified returns a StringBuilder,
 * while AppendInnerException returns nothing. The static constructor resolves the class and both
 * method handles by name and signature. Each call packs the builder and the exception into an
 * argument array, in that order, and throws any native exception again as a managed one.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics
{
    public static class StringBuilderExtentions
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendDemystified_Public_Static_StringBuilder_StringBuilder_Exception_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AppendInnerException_Private_Static_Void_StringBuilder_Exception_0;

        public static unsafe global::Il2CppSystem.Text.StringBuilder AppendDemystified(this global::Il2CppSystem.Text.StringBuilder builder, global::Il2CppSystem.Exception exception)
        {
            // The argument order must match the native signature: builder first, then exception.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            // Static native methods take a zero instance pointer. The native failure goes into
            // exception2 because the name exception is already taken by the parameter.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringBuilderExtentions.NativeMethodInfoPtr_AppendDemystified_Public_Static_StringBuilder_StringBuilder_Exception_0, global::System.IntPtr.Zero, (void**)args, out var exception2);
            Il2CppException.RaiseExceptionIfNecessary(exception2);
            var return__PropInfoValue1 = intPtr;
            // A zero result becomes null; any other result is wrapped as a StringBuilder.
            if(return__PropInfoValue1 == default(global::System.IntPtr))
            {
                return null;
            }
            else
            {
                return Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(return__PropInfoValue1);
            }
        }

        public static unsafe void AppendInnerException(this global::Il2CppSystem.Text.StringBuilder builder, global::Il2CppSystem.Exception exception)
        {
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exception);
            IL2CPP.il2cpp_runtime_invoke(StringBuilderExtentions.NativeMethodInfoPtr_AppendInnerException_Private_Static_Void_StringBuilder_Exception_0, global::System.IntPtr.Zero, (void**)args, out var exception2);
            Il2CppException.RaiseExceptionIfNecessary(exception2);
        }
        /// <summary>
        /// Method handles are found by name, return type and parameter type names, so these strings
        /// must match the native declarations exactly.
        /// </summary>
        static StringBuilderExtentions()
        {
            nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "StringBuilderExtentions");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_AppendDemystified_Public_Static_StringBuilder_StringBuilder_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AppendDemystified", "System.Text.StringBuilder", "System.Text.StringBuilder", "System.Exception");
            NativeMethodInfoPtr_AppendInnerException_Private_Static_Void_StringBuilder_Exception_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "AppendInnerException", "System.Void", "System.Text.StringBuilder", "System.Exception");
        }
    }
}
