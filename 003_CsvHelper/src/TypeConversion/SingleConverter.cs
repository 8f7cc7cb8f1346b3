/*
 * Exposes a native SingleConverter to managed code. The static constructor sets the shared class
 * pointer before looking up methods in it. The parameterless constructor builds a new native
 * instance, and the pointer constructor wraps one that exists. ConvertFromString forwards options
 * and text to whichever native override the object's runtime class supplies and wraps the returned
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.TypeConversion;

public class SingleConverter : DefaultTypeConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[checked((int)2)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr[(nint)1u] = IL2CPP.ManagedStringToIl2Cpp(text);
        // When the call succeeds, exc stays zero; when it fails, the next line raises the native
        // exception in managed code before the result is read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    static SingleConverter()
    {
        Il2CppClassPointerStore<SingleConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "SingleConverter");
        // Runs the class initializer only after the pointer is stored, because it works on that
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr, 100663415);
    }

    public unsafe SingleConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleConverter>.NativeClassPtr))
    {
        // Passes no argument array, because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native object already exists, for example when a wrapper is made from a pointer
    /// returned by a native call.
    /// </summary>
    public SingleConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
