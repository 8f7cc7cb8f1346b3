/*
 * Wraps a native IL2CPP object that supplies the cloud project id. The static constructor resolves
 * the native class and the method handle once. GetCloudProjectId then calls the method that the
 * wrapped object actually implements and returns the result as a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace Unity.Services.Core.Configuration.Internal
{
    /// <summary>
    /// Provides an API for retrieving Cloud Project id.
    /// </summary>
    public class ICloudProjectId : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the abstract native method. It is filled once by the static constructor and
        /// shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0;

        public unsafe virtual string GetCloudProjectId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's own class reaches the concrete override. The argument
            // pointer is null because the method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception, before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        static ICloudProjectId()
        {
            Il2CppClassPointerStore<ICloudProjectId>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Configuration.Internal",  "ICloudProjectId");

            // The method is found by its metadata token within the class resolved just above, so
            // the class must be stored first.
            NativeMethodInfoPtr_GetCloudProjectId_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloudProjectId>.NativeClassPtr, 100663297);
        }
        
        public ICloudProjectId(IntPtr pointer) : base(pointer)
        {
        }
    }
}
