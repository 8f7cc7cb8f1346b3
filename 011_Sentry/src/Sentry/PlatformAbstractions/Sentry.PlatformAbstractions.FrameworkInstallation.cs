/*
 * Wraps a FrameworkInstallation object that lives in the IL2CPP runtime, so that managed code can
 * read and set its short name, version, service pack, profile and release. The static constructor
 * runs first. It resolves the native class, its five backing fields and its methods into the
 * static pointer fields, and every property and method afterwards depends on those pointers. The
 * public properties call the native getter or setter through il2cpp_runtime_invoke, pass arguments
 * in a stack-allocated pointer array, and rethrow any native exception. The _..._k__BackingField
 * properties instead read or write the object's memory directly at the field's offset, skipping
 * the native accessors.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.PlatformAbstractions;

public class FrameworkInstallation : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle; its offset is looked up again on every direct access in
    /// _ShortName_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ShortName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ServicePack_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Profile_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Release_k__BackingField;

    /// <summary>
    /// The method handles from here on are filled by metadata token in the static constructor and
    /// are passed straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShortName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ShortName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Version_0;

    private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_Version_0;

    private static readonly nint NativeMethodInfoPtr_get_ServicePack_Public_get_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ServicePack_Public_set_Void_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_FrameworkProfile_0;

    private static readonly nint NativeMethodInfoPtr_set_Profile_Public_set_Void_Nullable_1_FrameworkProfile_0;

    private static readonly nint NativeMethodInfoPtr_get_Release_Public_get_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Release_Public_set_Void_Nullable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string ShortName
    {
        get
        {
            // The result is discarded, so this call only serves to reject a wrapper that has no
            // native pointer before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // A getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            // There is one slot for the single argument, because il2cpp_runtime_invoke reads its
            // arguments as an array of pointers.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShortName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // An exception thrown by the native setter comes back in exc and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Version Version
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = value;
            // A zero pointer means the native Version is null. Otherwise the pool returns a
            // managed wrapper for that native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Version>(num);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null Version into a zero
            // pointer, so null can be passed to the native setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_Version_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Nullable<int> ServicePack
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServicePack_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value-type return comes back from the invoke as a boxed object, and its pointer
            // is wrapped directly as a Nullable<int>.
            return new Il2CppSystem.Nullable<int>(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // value was unboxed above, so the native setter receives a pointer to the raw Nullable
            // data. This is how value-type arguments go to il2cpp_runtime_invoke. A null wrapper
            // fails in the NotNull conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServicePack_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Nullable<FrameworkProfile> Profile
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_FrameworkProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This uses the same boxed-return handling as ServicePack, with FrameworkProfile as
            // the inner type.
            return new Il2CppSystem.Nullable<FrameworkProfile>(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Profile_Public_set_Void_Nullable_1_FrameworkProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Nullable<int> Release
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Release_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This is the same boxed-return wrapping as ServicePack.
            return new Il2CppSystem.Nullable<int>(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = nint.Zero;
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Release_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs before the type is first used. The order must stay as it is: find the class in
    /// Sentry.dll, initialise it in the runtime, then look up its members.
    /// </summary>
    static FrameworkInstallation()
    {
        Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "FrameworkInstallation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr);
        // Backing fields are found by their exact names, including the angle brackets.
        NativeFieldInfoPtr__ShortName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, "<ShortName>k__BackingField");
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, "<Version>k__BackingField");
        NativeFieldInfoPtr__ServicePack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, "<ServicePack>k__BackingField");
        NativeFieldInfoPtr__Profile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, "<Profile>k__BackingField");
        NativeFieldInfoPtr__Release_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, "<Release>k__BackingField");
        // Methods are located by metadata token rather than by name, so each token must match the
        // loaded Sentry.dll exactly.
        NativeMethodInfoPtr_get_ShortName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665381);
        NativeMethodInfoPtr_set_ShortName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr_get_Version_Public_get_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665383);
        NativeMethodInfoPtr_set_Version_Public_set_Void_Version_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665384);
        NativeMethodInfoPtr_get_ServicePack_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665385);
        NativeMethodInfoPtr_set_ServicePack_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665386);
        NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_FrameworkProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665387);
        NativeMethodInfoPtr_set_Profile_Public_set_Void_Nullable_1_FrameworkProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665388);
        NativeMethodInfoPtr_get_Release_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr_set_Release_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665390);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr, 100665392);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public FrameworkInstallation(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in object memory, bypassing the native ShortName
    /// accessors.
    /// </summary>
    public unsafe string _ShortName_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset, and the string pointer
            // stored there is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortName_k__BackingField)));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub so that the garbage collector is told
            // about the new reference held in the object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShortName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Version _Version_k__BackingField
    {
        get
        {
            nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
            // A zero pointer maps to null, as in the Version getter.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Version>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only a getter is offered for this value-type field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _ServicePack_k__BackingField
    {
        get
        {
            // input is the address of the Nullable data stored inline in the object, not a pointer
            // to a separate object.
            nint input = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServicePack_k__BackingField));
            // il2cpp_value_box copies those bytes into a new boxed Nullable. The result is
            // therefore a copy, and changing it does not touch this object.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, input));
        }
    }

    public unsafe Il2CppSystem.Nullable<FrameworkProfile> _Profile_k__BackingField
    {
        get
        {
            nint input = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profile_k__BackingField));
            // This uses the same copy-by-boxing read as _ServicePack_k__BackingField, with
            // FrameworkProfile as the inner type.
            return new Il2CppSystem.Nullable<FrameworkProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FrameworkProfile>>.NativeClassPtr, input));
        }
    }

    public unsafe Il2CppSystem.Nullable<int> _Release_k__BackingField
    {
        get
        {
            nint input = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Release_k__BackingField));
            // This uses the same copy-by-boxing read as _ServicePack_k__BackingField.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, input));
        }
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = nint.Zero;
        nint* intPtr = null;
        // ToString is virtual, so the override for the object's actual runtime class is resolved
        // with il2cpp_object_get_virtual_method before invoking.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation alone leaves the object unconstructed.
    /// </summary>
    public unsafe FrameworkInstallation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameworkInstallation>.NativeClassPtr))
    {
        nint exc = nint.Zero;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
