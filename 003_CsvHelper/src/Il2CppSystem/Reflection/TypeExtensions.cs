/*
 * Exposes a static GetTypeInfo extension on Il2CppSystem.Type that forwards to a native static
 * method in CsvHelper.dll and wraps its result as a TypeInfo proxy.
 */
namespace Il2CppSystem.Reflection
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;

    public static class TypeExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0;

        static TypeExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "System.Reflection", "TypeExtensions");
            // Finds the method by its name together with its return-type and parameter-type names,
            // so a matching overload is needed in that class.
            NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTypeInfo", "System.Reflection.TypeInfo", "System.Type");
        }

        public static unsafe Il2CppSystem.Reflection.TypeInfo GetTypeInfo(this Il2CppSystem.Type type)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // The instance pointer is IntPtr.Zero because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeExtensions.NativeMethodInfoPtr_GetTypeInfo_Public_Static_TypeInfo_Type_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            TypeInfo result;
            // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for the returned pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Reflection.TypeInfo>(intPtr3);
            }
            return result;
        }
    }
}
