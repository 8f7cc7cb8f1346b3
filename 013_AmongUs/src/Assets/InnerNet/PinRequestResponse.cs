/*
 * Wraps a native object holding two strings and an array of PinRequestError objects, all stored as
 * native references at field offsets that the static constructor resolves once. Getters either
 * convert or wrap whatever the field points to. Setters store new native pointers through the
 * runtime's write barrier, so the garbage collector tracks them. The parameterless constructor
 * allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Assets.InnerNet;

public class PinRequestResponse : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Pin;
    private static readonly IntPtr NativeFieldInfoPtr_Url;
    private static readonly IntPtr NativeFieldInfoPtr_Errors;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without allocating anything.
    /// </summary>
    public PinRequestResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation comes first, and the native constructor then runs on the newly allocated object.
    /// </summary>
    public unsafe PinRequestResponse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr))
    {
        var __args = (void*)IntPtr.Zero;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        if ((nint)exc != 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static PinRequestResponse()
    {
        // The class pointer has to be set before initialisation and before the field and method
        // lookups that read it.
        Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "PinRequestResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr);
        NativeFieldInfoPtr_Pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, "Pin");
        NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, "Url");
        NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, "Errors");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinRequestResponse>.NativeClassPtr, 100679769);
    }

    public unsafe string Pin
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a pointer to a native string, located at the object's address plus
            // the field offset.
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pin));
            // Each read produces a new managed copy of the native string.
            return IL2CPP.Il2CppStringToManaged(*valuePointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pin));
            // Converts the managed value into a new native string and stores it through the write
            // barrier.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)valuePointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Url
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url));
            // Uses the same conversion as Pin.
            return IL2CPP.Il2CppStringToManaged(*valuePointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Url));
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)valuePointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<PinRequestError> Errors
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors));
            var value = *valuePointer;
            // A zero pointer reads as null; any other pointer gets a wrapper from the object pool
            // whose elements are PinRequestError wrappers.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PinRequestError>>(value);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePointer = (IntPtr*)((ulong)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors));
            // Stores the native array pointer behind the wrapper, using a write barrier so the
            // collector tracks the new reference.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)valuePointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
