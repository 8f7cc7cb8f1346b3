/*
 * Exposes a native UnmanagedCallersOnlyAttribute instance from Sentry.dll to managed code. The
 * static constructor resolves the class, two field handles and the constructor handle, and every
 * accessor depends on those handles being set. CallConvs and EntryPoint read and write their
 * fields directly in native memory at the offset the runtime reports, converting between native
 * and managed forms. The public constructor allocates and initializes a native instance through
 * the runtime.
 */
using System;
using TypeAttributes = Il2CppSystem.Reflection.TypeAttributes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.InteropServices;
public sealed class UnmanagedCallersOnlyAttribute : Attribute
{
    private static readonly nint NativeFieldInfoPtr_CallConvs;

    private static readonly nint NativeFieldInfoPtr_EntryPoint;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<Type> CallConvs
    {
        get
        {
            // The field address is the object pointer plus the field offset; with an offset of 16,
            // the pointer-sized slot 16 bytes past the object start is read.
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallConvs));
            // A zero pointer means the native field holds null, so null is returned without asking
            // the object pool for a wrapper.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Type>>(num);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper rather than a plain pointer write,
            // so the native garbage collector sees the new reference; the value uses
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallConvs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string EntryPoint
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPoint));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string, and that native pointer is
            // what the field receives.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryPoint)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnmanagedCallersOnlyAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static UnmanagedCallersOnlyAttribute()
    {
        Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.InteropServices", "UnmanagedCallersOnlyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_CallConvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, "CallConvs");
        NativeFieldInfoPtr_EntryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, "EntryPoint");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedCallersOnlyAttribute>.NativeClassPtr, 100666739);
    }

    public UnmanagedCallersOnlyAttribute(nint pointer)
        : base(pointer)
    {
    }
}
