/*
 * Wraps a native Rewired_Windows.dll object that holds a flags word and a double magnitude, and
 * exposes a static value through a getter plus native Synchronize and ToString calls. The static
 * constructor resolves the class and caches the field and method handles that every other member
 * relies on. Instance fields are read and written in place at the object pointer plus the field
 * offset, while the static value is copied out through the runtime. Methods run through
 * il2cpp_runtime_invoke, with native exceptions rethrown as managed ones.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using pn = Il2CppInterop.Runtime;
using Il2CppSystem;

public class NativeStatusRecord : Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_StatusFlags;
    private static readonly nint NativeFieldInfoPtr_Magnitude;
    private static readonly nint NativeFieldInfoPtr_StaticValue;
    private static readonly nint NativeMethodInfoPtr_Synchronize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Invokes the native method non-virtually through its cached handle, with no arguments and no
    /// result.
    /// </summary>
    public unsafe void Synchronize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(
            NativeStatusRecord.NativeMethodInfoPtr_Synchronize_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref exc
        );
        pn.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches through the native vtable so the object's most derived ToString runs, then
    /// converts the returned native string to a managed one.
    /// </summary>
    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeStatusRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null,
            ref exc
        );
        pn.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. The allocation alone runs no constructor code, so
    /// the invoke is what sets up the object's initial state.
    /// </summary>
    public unsafe NativeStatusRecord() : this(IL2CPP.il2cpp_object_new(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr)) {
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeStatusRecord.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        pn.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class pointer before the field and method lookups keyed on it. It also
    /// initializes the native class so its static field is set up before StaticValue reads it.
    /// </summary>
    static NativeStatusRecord() {
        pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ksMJzlFGBcALQIHdgeuVTsIViKj");
        IL2CPP.il2cpp_runtime_class_init(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr);
        NativeStatusRecord.NativeFieldInfoPtr_StatusFlags =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr, "riXmipwPJPIwjwVrHpwMLtNcfNS");
        NativeStatusRecord.NativeFieldInfoPtr_Magnitude =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr, "pXmpYTZDtLArddCztJhcCdqEFSmL");
        NativeStatusRecord.NativeFieldInfoPtr_StaticValue =IL2CPP.GetIl2CppField(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr, "LroliedLdAbTOfgmWjFCiJRllEN");
        NativeStatusRecord.NativeMethodInfoPtr_Synchronize_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr, 100663900);
        NativeStatusRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr, 100663901);
        NativeStatusRecord.NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(pn.Il2CppClassPointerStore<NativeStatusRecord>.NativeClassPtr, 100663902);
    }

    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public NativeStatusRecord(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// A raw unsigned word read and written in place at the object pointer plus the field offset.
    /// </summary>
    public unsafe uint StatusFlags {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeStatusRecord.NativeFieldInfoPtr_StatusFlags));
            return *(uint*)ptr;
        }
        set {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeStatusRecord.NativeFieldInfoPtr_StatusFlags)) = value;
        }
    }

    /// <summary>
    /// Occupies 8 bytes at its offset and is read and written as an IEEE double.
    /// </summary>
    public unsafe double Magnitude {
        get {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeStatusRecord.NativeFieldInfoPtr_Magnitude));
            return *(double*)ptr;
        }
        set {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeStatusRecord.NativeFieldInfoPtr_Magnitude)) = value;
        }
    }

    /// <summary>
    /// Static fields belong to no instance, so the runtime copies the 4-byte value into a local
    /// instead of reading at an object offset, and no wrapped object is needed.
    /// </summary>
    public static unsafe uint StaticValue {
        get {
            uint value;
            IL2CPP.il2cpp_field_static_get_value(NativeStatusRecord.NativeFieldInfoPtr_StaticValue, (void*)(&value));
            return value;
        }
    }
}
