/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can read and write its
 * nine integer fields and call its value getter and Refresh method. The static constructor
 * resolves the native class, initializes it and caches field and method handles. Every other
 * member depends on those handles, so the static constructor has to finish first. Field properties
 * compute an address from the wrapped object's pointer plus the field's offset and read or write
 * memory there directly. Method members go through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using pn = Il2CppInterop.Runtime;

public class HatBinding : NativeRecord2 {
    /// <summary>
    /// Field handles are resolved once in the static constructor, and each property below turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RawIntA;
    private static readonly nint NativeFieldInfoPtr_RawIntB;
    private static readonly nint NativeFieldInfoPtr_RawIntC;
    private static readonly nint NativeFieldInfoPtr_RawIntD;
    private static readonly nint NativeFieldInfoPtr_RawUIntA;
    private static readonly nint NativeFieldInfoPtr_RawUIntB;
    private static readonly nint NativeFieldInfoPtr_RawIntE;
    private static readonly nint NativeFieldInfoPtr_RawIntF;
    private static readonly nint NativeFieldInfoPtr_RawUIntC;
    /// <summary>
    /// Method handles are looked up by token against the resolved class in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

    public unsafe int Value {
        get {
            // The return value is discarded here; the call is made only for its check on the
            // wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // Calls the native getter directly through its cached handle with no arguments, and
            // the int comes back as a pointer to a boxed native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(
                HatBinding.NativeMethodInfoPtr_get_value_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                ref exc
            );
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is touched, so a failed call never reaches the unbox below.
            pn.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed payload, which is read here as a 4-byte int.
            return *(int*)((nint)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Unlike Value, this looks the method up through the native object's own vtable, so an
    /// override in the object's actual native class runs rather than this class's version.
    /// </summary>
    public override unsafe void Refresh() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HatBinding.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref exc
        );
        // Any exception thrown natively inside Refresh surfaces here as a managed exception.
        pn.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be resolved first, because every field and method lookup after it is
    /// keyed on that pointer. Class init runs the native type's static initialization before any of
    /// its members are touched.
    /// </summary>
    static HatBinding() {
        pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PqqgyCGjADvvsvNVeBUQfHelVNqO");
        IL2CPP.il2cpp_runtime_class_init(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr);
        HatBinding.NativeFieldInfoPtr_RawIntA =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "iyxbBOaCMzMgTtqrKCzWegOdBvr");
        HatBinding.NativeFieldInfoPtr_RawIntB =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "FyJAgVdYdGhnBnhYTHvlgDNvuzY");
        HatBinding.NativeFieldInfoPtr_RawIntC =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "rDZHJqzGJctJUPzqlGZFRUkPIRA");
        HatBinding.NativeFieldInfoPtr_RawIntD =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "JcqvbJJwqpoXOVqgECVyXPNiYvM");
        HatBinding.NativeFieldInfoPtr_RawUIntA =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "ctzFBGJRohoghRxynjqWVRwEeZk");
        HatBinding.NativeFieldInfoPtr_RawUIntB =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "OPcfHeMjUahKtkCICtuFnmYOnmyw");
        HatBinding.NativeFieldInfoPtr_RawIntE =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "PmRPwBcRmDfyxJDkpQdTNOtoARCa");
        HatBinding.NativeFieldInfoPtr_RawIntF =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "MfxoObpbwjluNWQpeCJCeYRBBjI");
        HatBinding.NativeFieldInfoPtr_RawUIntC =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, "vLlRylIulPapVADxOCXHtoTDCkPh");
        HatBinding.NativeMethodInfoPtr_get_value_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, 100663897);
        HatBinding.NativeMethodInfoPtr__ctor_Public_Void_Byte_UInt16_UInt16_Int32_Int32_Int32_Int32_Int32_Int32_UInt32_UInt32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, 100663898);
        HatBinding.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(pn.Il2CppClassPointerStore<HatBinding>.NativeClassPtr, 100663899);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// refer to an instance of the class resolved above.
    /// </summary>
    public HatBinding(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native field in place at the object's pointer plus the field's offset.
    /// With an offset of 16, for example, the getter reads bytes 16 to 19 as an int. A set is seen
    /// at once by native code reading the same object.
    /// </summary>
    public unsafe int RawIntA {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntA));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntA)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as RawIntA, at this field's own offset.
    /// </summary>
    public unsafe int RawIntB {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntB));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntB)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as RawIntA, at this field's own offset.
    /// </summary>
    public unsafe int RawIntC {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntC));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntC)) = value;
        }
    }

    /// <summary>
    /// Same in-place access as RawIntA, at this field's own offset.
    /// </summary>
    public unsafe int RawIntD {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntD));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntD)) = value;
        }
    }

    /// <summary>
    /// Uses the same addressing as the int fields, but the four bytes are read as unsigned. A
    /// stored bit pattern of 0xFFFFFFFF therefore comes back as 4294967295 rather than -1.
    /// </summary>
    public unsafe uint RawUIntA {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawUIntA));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawUIntA)) = value;
        }
    }

    /// <summary>
    /// Unsigned like RawUIntA, so values above 2147483647 round-trip without turning negative.
    /// </summary>
    public unsafe uint RawUIntB {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawUIntB));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawUIntB)) = value;
        }
    }

    /// <summary>
    /// Signed 4-byte field accessed in place, like RawIntA.
    /// </summary>
    public unsafe int RawIntE {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntE));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntE)) = value;
        }
    }

    /// <summary>
    /// Signed 4-byte field accessed in place, like RawIntA.
    /// </summary>
    public unsafe int RawIntF {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntF));
            return *(int*)ptr;
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawIntF)) = value;
        }
    }

    /// <summary>
    /// Like the other fields, its offset is fetched from the field handle on each get and set, so
    /// nothing is cached per instance.
    /// </summary>
    public unsafe uint RawUIntC {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawUIntC));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HatBinding.NativeFieldInfoPtr_RawUIntC)) = value;
        }
    }
}
