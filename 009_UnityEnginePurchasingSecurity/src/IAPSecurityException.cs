/*
 * Wraps the native IL2CPP IAPSecurityException class as a managed exception type, looking up its
 * class pointer once when the wrapper type is first initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Purchasing.Security;

namespace UnityEngine.Purchasing.Security
{
    public class IAPSecurityException : Il2CppSystem.Exception
    {
        static IAPSecurityException()
        {
            Il2CppClassPointerStore<IAPSecurityException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.SecurityCore.dll", "UnityEngine.Purchasing.Security", "IAPSecurityException");
            // Runs the native class initializer with the pointer just stored, so the native type
            // is set up before any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPSecurityException>.NativeClassPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer.
        /// </summary>
        public IAPSecurityException(IntPtr pointer) : base(pointer) { }
    }
}
