/*
 * Wraps a native UInt32Converter so managed code can call its string-to-object conversion.
 * ConvertFromString packs its two arguments into a native array, dispatches virtually on this
 * object, and turns a native exception or result pointer back into managed form. The static
 * constructor fills both method handles and must run before any call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.TypeConversion;

public class UInt32Converter : DefaultTypeConverter
{
    private static readonly nint NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Holds one slot per argument in declaration order: first options, then the text converted
        // to a native string.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        *(IntPtr*)(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
        // Resolves the override for this object's actual class, so a subclass's version runs
        // instead of this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Otherwise the result is a wrapper for the native object,
        // taken from the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor. If that
    /// constructor throws, the exception is raised in managed code.
    /// </summary>
    public unsafe UInt32Converter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UInt32Converter()
    {
        Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "UInt32Converter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr);
        // Both method handles are looked up by metadata token on this class.
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr, 100663437);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Converter>.NativeClassPtr, 100663438);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public UInt32Converter(IntPtr pointer)
        : base(pointer)
    {
    }
}
