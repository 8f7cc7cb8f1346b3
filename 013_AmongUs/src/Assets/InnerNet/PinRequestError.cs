/*
 * Wraps a native object that carries an integer code and two strings, and reads and writes each
 * field directly in native memory at offsets found by the static constructor. The string
 * properties convert between managed and native strings on every access, so each read yields a new
 * managed string and each write creates a new native one. ToString dispatches through native
 * virtual lookup, and the parameterless constructor allocates the object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Assets.InnerNet;

public class PinRequestError : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Code;
    private static readonly IntPtr NativeFieldInfoPtr_Title;
    private static readonly IntPtr NativeFieldInfoPtr_Detail;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating anything.
    /// </summary>
    public PinRequestError(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the override for the object's actual native class before invoking, so a subclass's
    /// ToString runs instead of this class's version.
    /// </summary>
    public override unsafe string ToString()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void*)IntPtr.Zero;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), objectPointer, (void**)__args, out var exc);
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The native string result is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    /// <summary>
    /// Allocates the native object first and then runs its native parameterless constructor on it.
    /// </summary>
    public unsafe PinRequestError() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr))
    {
        var __args = (void*)IntPtr.Zero;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        // A failing native constructor is rethrown as a managed exception.
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static PinRequestError()
    {
        // This has to run before any field offset or method handle below is used.
        Il2CppClassPointerStore<PinRequestError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "PinRequestError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr);
        // Field handles are looked up by name, and the properties below get their offsets from
        // them.
        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, "Code");
        NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, "Title");
        NativeFieldInfoPtr_Detail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, "Detail");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, 100679770);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinRequestError>.NativeClassPtr, 100679771);
    }

    public unsafe int Code
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the field offset, computed as
            // unsigned 64-bit integers.
            var valuePointer = (int*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
            return *valuePointer;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (int*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
            *valuePointer = value;
        }
    }

    public unsafe string Title
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            // Converts the native string that the field points to into a managed copy.
            return IL2CPP.Il2CppStringToManaged(*valuePointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            // Writes through the runtime's write-barrier helper, so the garbage collector learns
            // about the new reference stored inside the object.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)valuePointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Detail
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail));
            // Uses the same offset arithmetic and string conversion as Title.
            return IL2CPP.Il2CppStringToManaged(*valuePointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Detail));
            // The new native string reference is also stored through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)valuePointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
