/*
 * Wraps five attribute classes from the Sentry.dll IL2CPP image so managed code can create them
 * and read their data through the IL2CPP runtime. Each static constructor finds the native class
 * by assembly, namespace and name, initializes it, and stores method handles looked up by metadata
 * token in static readonly fields. The parameterless constructors, where present, allocate a
 * native object, run its native constructor through il2cpp_runtime_invoke, and rethrow any native
 * exception. The IntPtr constructors only bind a wrapper to an existing native object.
 * DoesNotReturnIfAttribute reads its boolean either through the native getter or directly at the
 * backing field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed class AllowNullAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Handle of the native parameterless constructor, set once by the static constructor; the
    /// public constructor below cannot run until it is resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Chaining to the IntPtr constructor first allocates an uninitialized native object and binds
    /// this wrapper to it; only then does the body run the native constructor on that object,
    /// passing a null argument array because it takes no parameters.
    /// </summary>
    public unsafe AllowNullAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // A non-zero exception pointer means the native call threw; it is converted and rethrown
        // here so a failed construction does not return a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be stored first, because class initialization and the token lookup
    /// both read it from the pointer store.
    /// </summary>
    static AllowNullAttribute()
    {
        Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "AllowNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllowNullAttribute>.NativeClassPtr, 100666637);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object pointer; no native constructor runs
    /// on this path.
    /// </summary>
    public AllowNullAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Follows the same pattern as AllowNullAttribute, differing only in the class name and constructor
/// token.
/// </summary>
public sealed class DisallowNullAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DisallowNullAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DisallowNullAttribute()
    {
        Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DisallowNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisallowNullAttribute>.NativeClassPtr, 100666638);
    }

    public DisallowNullAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

public sealed class DoesNotReturnAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DoesNotReturnAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DoesNotReturnAttribute()
    {
        Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnAttribute>.NativeClassPtr, 100666639);
    }

    public DoesNotReturnAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}

public sealed class DoesNotReturnIfAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr__ParameterValue_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    public unsafe bool ParameterValue
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The getter is invoked with no arguments; its result arrives as a boxed object
            // pointer, not as a raw bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the bool inside the boxed object, which is then
            // dereferenced to get the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static DoesNotReturnIfAttribute()
    {
        Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "DoesNotReturnIfAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr);
        // The backing field is found by its generated name rather than by a token; both accessors
        // of the property below read their offset through this handle.
        NativeFieldInfoPtr__ParameterValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, "<ParameterValue>k__BackingField");
        NativeMethodInfoPtr_get_ParameterValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, 100666640);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoesNotReturnIfAttribute>.NativeClassPtr, 100666641);
    }

    public DoesNotReturnIfAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the field in place, bypassing the native getter: the object's address plus the
    /// field's byte offset gives the address of the bool, which is read or overwritten directly.
    /// </summary>
    public unsafe bool _ParameterValue_k__BackingField
    {
        get
        {
            // The offset is queried again on every access rather than cached, so reads and writes
            // always use the runtime's current layout for the field.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParameterValue_k__BackingField)) = value;
        }
    }
}

/// <summary>
/// Uses its own constructor token; each class resolves its handles against its own class pointer.
/// </summary>
public sealed class MaybeNullAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MaybeNullAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MaybeNullAttribute()
    {
        Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullAttribute>.NativeClassPtr, 100666642);
    }

    public MaybeNullAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
