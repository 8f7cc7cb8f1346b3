/*
 * Lets managed code create a native ExternalUserId object or wrap an existing one. The static
 * constructor resolves the class and its constructor handle first. The parameterless constructor
 * then allocates the native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Core.Configuration
{
    public class ExternalUserId : Object
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ExternalUserId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr))
        {
            nint exception = default;
            void** param = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ExternalUserId()
        {
            Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ExternalUserId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// Only wraps the given native object; its native constructor is not run again.
        /// </summary>
        public ExternalUserId(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
