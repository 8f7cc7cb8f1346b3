/*
 * Wraps a native Int64Converter so managed code can create one and call its ConvertFromString. The
 * static constructor resolves the native class, runs its class initializer and caches two method
 * handles. The parameterless constructor allocates a native object and runs the native constructor
 * on it; the pointer constructor only wraps an object that already exists. Conversion passes
 * options and text as a two-slot argument array and returns null when the native call returns no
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

public class Int64Converter : DefaultTypeConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
    {
        // Fails early if this wrapper has no native object behind it, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[checked((int)2)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr[(nint)1u] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    static Int64Converter()
    {
        Il2CppClassPointerStore<Int64Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "Int64Converter");
        // Runs the native class's static initialization before either method handle is used, so
        // the native methods see their static state set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr, 100663403);
    }

    public unsafe Int64Converter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int64Converter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Int64Converter(IntPtr pointer)
        : base(pointer)
    {
    }
}
