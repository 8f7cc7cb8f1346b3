/*
 * Wraps a native SByteConverter for managed callers. Static setup finds the class, initializes it
 * and caches the conversion and constructor handles. The two constructors either create and
 * construct a new native object or adopt an existing pointer. ConvertFromString marshals its
 * arguments, dispatches virtually, turns any native exception into a managed one and maps a zero
 * result to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.TypeConversion;

public class SByteConverter : DefaultTypeConverter
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the arguments in parameter order: slot 0 has the options object (a null options
        // gives a zero pointer) and slot 1 has the text converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[checked((int)2)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr[(nint)1u] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    static SByteConverter()
    {
        Il2CppClassPointerStore<SByteConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "SByteConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr);
        NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr, 100663413);
    }

    public unsafe SByteConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SByteConverter>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by il2cpp_object_new. Without
        // it, the native fields would stay uninitialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists. It neither allocates nor runs a constructor, so
    /// the caller must pass a live, constructed object of this class.
    /// </summary>
    public SByteConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
