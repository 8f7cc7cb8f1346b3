/*
 * Wraps a native CsvClassMapCollection object whose only exposed state is a dictionary from type
 * to CsvClassMap, read and written directly in native memory. The static constructor resolves the
 * class, field and constructor handles that the property and the parameterless constructor depend
 * on, so it must finish before either is used. Instances come from the parameterless constructor,
 * which allocates an object and then runs its native constructor, or from the pointer constructor,
 * which adopts an existing object.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace CsvHelper.Configuration;

[DefaultMember("Item")]
public class CsvClassMapCollection : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_data;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<Il2CppSystem.Type, CsvClassMap> data
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field's pointer at its runtime offset from the object's base address.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            // A zero pointer means the field is unset and gives null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, CsvClassMap>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the native garbage collector
            // records the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CsvClassMapCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** obj = null;
        // Runs the native constructor with no arguments on the new object. A native exception is
        // rethrown by the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CsvClassMapCollection()
    {
        Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.Configuration", "CsvClassMapCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr);
        // The field handle is looked up by name; the constructor handle on the next line is looked
        // up by metadata token.
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr, "data");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvClassMapCollection>.NativeClassPtr, 100663441);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public CsvClassMapCollection(IntPtr pointer)
        : base(pointer)
    {
    }
}
