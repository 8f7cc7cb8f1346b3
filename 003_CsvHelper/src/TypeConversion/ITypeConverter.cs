/*
 * Lets managed code call a native converter's string-to-object conversion. The static constructor
 * looks up the native class and method once. Each ConvertFromString call passes its two arguments
 * in order, runs the override of the object's actual runtime class, rethrows any native exception
 * and wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.TypeConversion;

public class ITypeConverter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_TypeConverterOptions_String_0;

    public virtual unsafe Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[checked((int)2)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
        ptr[(nint)1u] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The virtual lookup picks the override of the wrapped object's real class, so an instance
        // wrapping an Int64Converter runs that converter's parsing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    static ITypeConverter()
    {
        Il2CppClassPointerStore<ITypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "ITypeConverter");
        // This lookup searches inside the class pointer stored on the line above, so that
        // assignment has to come first.
        NativeMethodInfoPtr_ConvertFromString_Public_Abstract_Virtual_New_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITypeConverter>.NativeClassPtr, 100663404);
    }

    public ITypeConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
