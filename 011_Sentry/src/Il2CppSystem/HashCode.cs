/*
 * Binds a managed handle to the native HashCode class in Sentry.dll, in the System namespace, and
 * resolves pointers to its two-argument and three-argument generic Combine methods. The static
 * constructor stores the class pointer first and then looks up both open generic methods. Each
 * nested store closes one of them over concrete type arguments the first time those arguments are
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppSystem
{
    public abstract class HashCode : Object
    {
        private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0;
        private static readonly nint NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0;
        static HashCode()
        {
            // The class pointer must be stored before the token lookups below, because each lookup
            // is made against it.
            Il2CppClassPointerStore<HashCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System", "HashCode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashCode>.NativeClassPtr);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashCode>.NativeClassPtr, 100666459);
        }

        /// <summary>
        /// Wraps an existing native object at pointer instead of allocating a new one.
        /// </summary>
        public HashCode(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static readonly field in a generic class is initialized separately for each closed
        /// type, so Pointer is computed once per distinct T1, T2 pair and then reused.
        /// </summary>
        private static class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_0<T1, T2>
        {
            /// <summary>
            /// Reflection round trip: the open method pointer becomes a MethodInfo,
            /// MakeGenericMethod gets the runtime Types built from the stored class pointers of T1
            /// and T2, and the closed method is turned back into a native pointer.
            /// </summary>
            public static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_0, Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))})
                )));
        }

        /// <summary>
        /// Three-type counterpart of the store above, cached once per distinct T1, T2, T3 triple.
        /// </summary>
        private static class MethodInfoStoreGeneric_Combine_Public_Static_Int32_T1_T2_T3_0<T1, T2, T3>
        {
            public static readonly nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Combine_Public_Static_Int32_T1_T2_T3_0, Il2CppClassPointerStore<HashCode>.NativeClassPtr)).MakeGenericMethod(
                    new Il2CppReferenceArray<Type>(new Type[]{Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))})
                )));
        }
    }
}
