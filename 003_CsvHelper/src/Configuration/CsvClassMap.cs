/*
 * Wraps a native IL2CPP CsvClassMap object and exposes no members beyond a constructor that adopts
 * the object's pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CsvHelper.Configuration;

public class CsvClassMap : Il2CppSystem.Object
{
    static CsvClassMap()
    {
        // The class is found by assembly, namespace and name. The runtime then initializes it
        // before any wrapper uses it.
        Il2CppClassPointerStore<CsvClassMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvClassMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvClassMap>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public CsvClassMap(IntPtr pointer)
        : base(pointer)
    {
    }
}
