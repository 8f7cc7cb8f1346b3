/*
 * Exposes a native runtime class that holds an integer min and max to managed code. The static
 * constructor locates and initializes the native class, then caches its field handles and method
 * handles, and the other members depend on those cached pointers. Each method wrapper puts its
 * arguments into a pointer array, invokes the native method through the runtime, rethrows any
 * native exception and, where an int is returned, unboxes it. The min and max properties make no
 * method call and instead read or write the object's memory at the field offset the runtime
 * reports.
 */
using System;

[System.Serializable]
public class IntRange : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles serve only to look up each field's byte offset inside the native object, and
    /// the static constructor sets them once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_min;
    private static readonly IntPtr NativeFieldInfoPtr_max;
    /// <summary>
    /// Method handles are resolved once in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Internal_Static_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NextByte_Internal_Static_Byte_Byte_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillRandom_Public_Static_Void_SByte_SByte_Il2CppStructArray_1_SByte_0;
    private static readonly IntPtr NativeMethodInfoPtr_RandomSign_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillRandomRange_Public_Static_Void_Il2CppStructArray_1_SByte_0;

    /// <summary>
    /// Allocates a fresh native object of the cached class, then runs its parameterless native
    /// constructor on it, since allocation alone leaves the constructor's work undone.
    /// </summary>
    public unsafe IntRange() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr))
    {
        nint intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        var intPtrPtr = default(IntPtr*);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IntRange.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        // intPtr receives any exception raised inside the native call, and it is rethrown here as
        // a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int Next()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        var intPtrPtr = default(IntPtr*);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IntRange.NativeMethodInfoPtr_Next_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result comes back as a boxed object, and unboxing yields a pointer to its int
        // payload, which is then dereferenced.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe int RandomSign()
    {
        nint intPtr;
        var intPtrPtr = default(IntPtr*);
        // The method is static, so the instance pointer is IntPtr.Zero.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IntRange.NativeMethodInfoPtr_RandomSign_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe void FillRandomRange(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> array)
    {
        nint intPtr;
        // A one-slot argument array on the stack holds the array's native pointer.
        // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null array goes
        // through as a zero pointer.
        var intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IntRange.NativeMethodInfoPtr_FillRandomRange_Public_Static_Void_Il2CppStructArray_1_SByte_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of the class is first used, so the cached pointers are ready for
    /// every call.
    /// </summary>
    static IntRange()
    {
        // Looks up the class by assembly name, an empty namespace and class name. It must be
        // initialized before the field and method lookups that follow.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntRange");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr);
        IntRange.NativeFieldInfoPtr_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, "min");
        IntRange.NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, "max");
        IntRange.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665153);
        IntRange.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665154);
        IntRange.NativeMethodInfoPtr_Next_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665155);
        IntRange.NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665156);
        IntRange.NativeMethodInfoPtr_Next_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665157);
        IntRange.NativeMethodInfoPtr_Next_Internal_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665158);
        IntRange.NativeMethodInfoPtr_NextByte_Internal_Static_Byte_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665159);
        IntRange.NativeMethodInfoPtr_FillRandom_Public_Static_Void_SByte_SByte_Il2CppStructArray_1_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665160);
        IntRange.NativeMethodInfoPtr_RandomSign_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665161);
        IntRange.NativeMethodInfoPtr_FillRandomRange_Public_Static_Void_Il2CppStructArray_1_SByte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntRange>.NativeClassPtr, 100665162);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public IntRange(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int min
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for min, and the int is read there in place.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IntRange.NativeFieldInfoPtr_min);
            return *(int*)intPtr;
        }

        set
        {
            // Writes straight into native memory, so nothing here keeps min at or below max.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IntRange.NativeFieldInfoPtr_min);
            *(int*)intPtr = value;
        }
    }

    public unsafe int max
    {
        get
        {
            // Uses the same offset arithmetic as min, with the max field handle.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IntRange.NativeFieldInfoPtr_max);
            return *(int*)intPtr;
        }

        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IntRange.NativeFieldInfoPtr_max);
            *(int*)intPtr = value;
        }
    }
}
