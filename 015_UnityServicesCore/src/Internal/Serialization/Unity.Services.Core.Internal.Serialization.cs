/*
 * Lets managed code call a JSON deserializer that lives in the IL2CPP runtime by wrapping a native
 * object pointer. The static constructor resolves the native class and the open generic method
 * once. Each call closes that method over the requested type, finds the runtime object's override,
 * invokes it with the converted string and converts the native result back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Unity.Services.Core.Internal.Serialization;

public class IJsonSerializer : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0;

    public virtual unsafe T DeserializeObject<T>(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // Looking up the virtual method on the live object makes a subclass's implementation run,
        // not the abstract declaration.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_0<T>.Pointer);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        // A native exception is rethrown here, before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    static IJsonSerializer()
    {
        Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal.Serialization", "IJsonSerializer");
        NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100663447);
    }

    public IJsonSerializer(nint pointer) : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_DeserializeObject_Public_Abstract_Virtual_New_T_String_0<T>
    {
        /// <summary>
        /// Each closed T gets its own static field, so the generic method instance is built on
        /// first use for that type and then reused.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeObject_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
