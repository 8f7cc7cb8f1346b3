/*
 * Lets managed code read a native reflection object that describes a type's nullability, by
 * holding a pointer to that object and reaching its data in two ways. The public properties Type,
 * ReadState, WriteState, ElementType and GenericTypeArguments call the object's own getter methods
 * through il2cpp_runtime_invoke. The underscore-named properties read and write its fields
 * directly, at offsets the runtime reports. Both paths use static handles that the static
 * constructor resolves once, before the first instance is created or a static member is used.
 * Object results come back as wrappers from Il2CppObjectPool, or as null for a zero pointer, and
 * ElementType and GenericTypeArguments return further instances of this class, so one instance can
 * head a tree.
 */
namespace Il2CppSystem.Reflection;

/// <summary>
/// Instances carry no managed state besides the native pointer passed to the base class, so two
/// wrappers of the same pointer see the same data.
/// </summary>
public sealed class NullabilityInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor; each accessor below asks the runtime for the
    /// field's byte offset from its handle on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ReadState_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__WriteState_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ElementType_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__GenericTypeArguments_k__BackingField;

    /// <summary>
    /// Method handles found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching property getter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_NullabilityState_NullabilityState_NullabilityInfo_Il2CppReferenceArray_1_NullabilityInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ReadState_Public_get_NullabilityState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ReadState_Internal_set_Void_NullabilityState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_WriteState_Public_get_NullabilityState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_WriteState_Internal_set_Void_NullabilityState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ElementType_Public_get_NullabilityInfo_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_GenericTypeArguments_Public_get_Il2CppReferenceArray_1_NullabilityInfo_0;

    public unsafe Il2CppSystem.Type Type
    {
        get
        {
            System.IntPtr il2CppException;
            // The null argument list fits a getter with no parameters; an exception thrown inside
            // the native getter is handed back through il2CppException instead of propagating.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullabilityInfo.NativeMethodInfoPtr_get_Type_Public_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Checked before the result is touched, so a failed native call surfaces as a managed
            // exception and intPtr is never wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // wrapper for the native object.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    /// <summary>
    /// Follows the same invoke and exception steps as Type, but the result is a value rather than
    /// an object reference.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.NullabilityState ReadState
    {
        get
        {
            System.IntPtr il2CppException;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullabilityInfo.NativeMethodInfoPtr_get_ReadState_Public_get_NullabilityState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // NullabilityState is a value type, so the invoke returns it boxed;
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // copies the enum value out.
            return *(Il2CppSystem.Reflection.NullabilityState*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Il2CppSystem.Reflection.NullabilityState WriteState
    {
        get
        {
            System.IntPtr il2CppException;
            // Same unboxing path as ReadState, through the write-state getter handle.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullabilityInfo.NativeMethodInfoPtr_get_WriteState_Public_get_NullabilityState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return *(Il2CppSystem.Reflection.NullabilityState*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns another instance of this class, which lets callers walk nested nullability one level
    /// at a time; null when the native getter returns a null reference.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.NullabilityInfo ElementType
    {
        get
        {
            System.IntPtr il2CppException;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullabilityInfo.NativeMethodInfoPtr_get_ElementType_Public_get_NullabilityInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(intPtr);
        }
    }

    /// <summary>
    /// Each array element is itself a NullabilityInfo wrapper, so recursion through
    /// GenericTypeArguments and ElementType can reach any depth the native data holds.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.NullabilityInfo> GenericTypeArguments
    {
        get
        {
            System.IntPtr il2CppException;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullabilityInfo.NativeMethodInfoPtr_get_GenericTypeArguments_Public_get_Il2CppReferenceArray_1_NullabilityInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.NullabilityInfo>>(intPtr);
        }
    }

    /// <summary>
    /// Order matters here: every field and method lookup below takes the class pointer, so it must
    /// be resolved and the class initialized first.
    /// </summary>
    static NullabilityInfo()
    {
        // Finds the native class by assembly file, namespace and class name and stores it where
        // Il2CppInterop keeps the class pointer for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Reflection", "NullabilityInfo");
        // Runs the native class's static initialization before any of its members are reached
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr);
        // Fields are found by their runtime names, which for auto-properties are the
        // angle-bracketed backing-field names.
        NullabilityInfo.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, "<Type>k__BackingField");
        NullabilityInfo.NativeFieldInfoPtr__ReadState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, "<ReadState>k__BackingField");
        NullabilityInfo.NativeFieldInfoPtr__WriteState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, "<WriteState>k__BackingField");
        NullabilityInfo.NativeFieldInfoPtr__ElementType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, "<ElementType>k__BackingField");
        NullabilityInfo.NativeFieldInfoPtr__GenericTypeArguments_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, "<GenericTypeArguments>k__BackingField");
        // Methods are found by metadata token rather than by name; the tokens are fixed numbers
        // tied to the loaded assembly's metadata, and each must belong to the method named by the
        // field it is stored in.
        NullabilityInfo.NativeMethodInfoPtr__ctor_Internal_Void_Type_NullabilityState_NullabilityState_NullabilityInfo_Il2CppReferenceArray_1_NullabilityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666696);
        NullabilityInfo.NativeMethodInfoPtr_get_Type_Public_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666697);
        NullabilityInfo.NativeMethodInfoPtr_get_ReadState_Public_get_NullabilityState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666698);
        NullabilityInfo.NativeMethodInfoPtr_set_ReadState_Internal_set_Void_NullabilityState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666699);
        NullabilityInfo.NativeMethodInfoPtr_get_WriteState_Public_get_NullabilityState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666700);
        NullabilityInfo.NativeMethodInfoPtr_set_WriteState_Internal_set_Void_NullabilityState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666701);
        NullabilityInfo.NativeMethodInfoPtr_get_ElementType_Public_get_NullabilityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666702);
        NullabilityInfo.NativeMethodInfoPtr_get_GenericTypeArguments_Public_get_Il2CppReferenceArray_1_NullabilityInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Reflection.NullabilityInfo>.NativeClassPtr, 100666703);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without creating or initializing one; the base
    /// class keeps the pointer that every member here dereferences.
    /// </summary>
    public NullabilityInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the field behind Type, bypassing the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Type _Type_k__BackingField
    {
        get
        {
            // The field's address is the object's start plus the byte offset the runtime reports;
            // for an offset of 16 the address is the object pointer plus 16.
            var intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__Type_k__BackingField));
            // The field holds an object reference, so reading it yields another native pointer,
            // which is wrapped the same way as the getter results above.
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub, which is given the owning
            // object, the field address and the new value's pointer so the garbage collector
            // learns of the new reference; a plain pointer write would skip that.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__Type_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the read-state field, bypassing the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.NullabilityState _ReadState_k__BackingField
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__ReadState_k__BackingField));
            // The state is stored inline as a value, so it is read straight from the field address
            // with no unboxing.
            return *(Il2CppSystem.Reflection.NullabilityState*)(void*)intPtr;
        }
        set
        {
            // The setter writes the value directly with no write barrier, since a value-type field
            // holds no object reference for the collector to track.
            var intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__ReadState_k__BackingField));
            *(Il2CppSystem.Reflection.NullabilityState*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same inline access as _ReadState_k__BackingField, on the write-state field.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.NullabilityState _WriteState_k__BackingField
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__WriteState_k__BackingField));
            return *(Il2CppSystem.Reflection.NullabilityState*)(void*)intPtr;
        }
        set
        {
            var intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__WriteState_k__BackingField));
            *(Il2CppSystem.Reflection.NullabilityState*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads and writes the reference field behind ElementType using the same offset and
    /// write-barrier steps as _Type_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.NullabilityInfo _ElementType_k__BackingField
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__ElementType_k__BackingField));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Reflection.NullabilityInfo>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__ElementType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Loads and stores the array as a single reference; assigning a new array replaces only that
    /// reference, and the array's elements are not copied.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.NullabilityInfo> _GenericTypeArguments_k__BackingField
    {
        get
        {
            var intPtr = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__GenericTypeArguments_k__BackingField));
            var intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.NullabilityInfo>>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as well, because the field holds a reference to the
            // array object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NullabilityInfo.NativeFieldInfoPtr__GenericTypeArguments_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
