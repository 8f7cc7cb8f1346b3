/*
 * Exposes a native IL2CPP exception class to managed code. The static constructor looks up the
 * native class and its string constructor once. The string constructor then allocates a native
 * object, wraps it, and runs the native constructor with the message, rethrowing any native
 * failure as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.Configuration {
    public class CsvConfigurationException : CsvHelperException {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// The native object is allocated and handed to the pointer constructor first, so `this`
        /// already wraps it when the native constructor is invoked.
        /// </summary>
        public unsafe CsvConfigurationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr)) {
            IntPtr exception;
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // A non-null native exception reported through `exception` is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static CsvConfigurationException() {
            Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvConfigurationException");
            // Initializes the native class before its method pointer is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvConfigurationException>.NativeClassPtr, 100663468);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CsvConfigurationException(IntPtr pointer) : base(pointer) { }
    }
}
