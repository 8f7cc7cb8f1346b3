/*
 * Wraps a native IL2CPP exception class so that managed code can create and hold instances of it.
 * The static constructor resolves the native class and its three constructor method handles once.
 * Each public constructor allocates a native object, binds this wrapper to it through the pointer
 * constructor, then runs the matching native constructor with marshalled arguments and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry
{
    public class GraphQLHttpRequestException : Il2CppSystem.Exception
    {
        // Constructors for Il2Cpp
        public unsafe GraphQLHttpRequestException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr))
        {
            // The runtime call fills this with any native exception the constructor raised, and
            // the next call checks it so failures surface as managed exceptions.
            IntPtr arg1 = default(IntPtr);
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        public unsafe GraphQLHttpRequestException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr))
        {
            IntPtr arg1 = default(IntPtr);
            // A one-slot stack buffer holds the message after it is converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        public unsafe GraphQLHttpRequestException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr))
        {
            IntPtr arg1 = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            // Unlike the receiver, the inner exception is converted without the non-null variant.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inner);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out arg1);
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        // Native method infos
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before method handles are
        /// looked up against it. Each handle is fetched by a fixed token, one per constructor
        /// overload.
        /// </summary>
        static GraphQLHttpRequestException()
        {
            Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "GraphQLHttpRequestException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphQLHttpRequestException>.NativeClassPtr, 100663607);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object, and the other constructors chain
        /// through here after allocating one.
        /// </summary>
        public GraphQLHttpRequestException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
