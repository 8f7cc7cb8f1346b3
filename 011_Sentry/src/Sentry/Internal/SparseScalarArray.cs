/*
 * Gives managed code read access to the `_items` and `_uninitializedValue` fields of a native
 * generic IL2CPP object, specialised for the type argument `T`. The static constructor first
 * builds the closed native class for `T`. It then looks up the field and method handles on that
 * class, so each `T` gets its own handles. Both getters locate a field by adding its offset to the
 * object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sentry.Internal;

public sealed class SparseScalarArray<T> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__items;

    private static readonly nint NativeFieldInfoPtr__uninitializedValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Boolean_Int32_0;

    public unsafe GrowableArray<T> _items
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            // `_items` is a value type stored inline, so its bytes are boxed into a new native
            // object and wrapped; the result is a copy, and changing it leaves the stored field
            // unchanged.
            return new GrowableArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GrowableArray<T>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe T _uninitializedValue
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uninitializedValue));
            // The helper reads a `T` straight from the field address; the flags say the pointer is
            // a field slot and that a value-type `T` sits there unboxed.
            return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
        }
    }

    static SparseScalarArray()
    {
        // The open class `SparseScalarArray`1` is turned into a runtime type, closed over `T`'s
        // native type, and its handle is converted back into a class pointer. This needs `T`'s
        // class pointer to be set already.
        Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SparseScalarArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr);
        // These lookups use the closed class, so offsets and method handles match the layout for
        // this `T`.
        NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr, "_items");
        NativeFieldInfoPtr__uninitializedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr, "_uninitializedValue");
        NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr_ContainsKey_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseScalarArray<T>>.NativeClassPtr, 100665915);
    }

    /// <summary>
    /// Wraps an existing native instance at `pointer` without creating a new one.
    /// </summary>
    public SparseScalarArray(nint pointer)
        : base(pointer)
    {
    }
}
