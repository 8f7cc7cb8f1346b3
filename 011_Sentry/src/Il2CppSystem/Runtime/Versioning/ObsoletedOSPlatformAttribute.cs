/*
 * Wraps the native ObsoletedOSPlatformAttribute from Sentry.dll, which extends the platform-name
 * wrapper with a message and a URL. The Message and Url getters and the Url setter call native
 * accessor methods through the runtime and rethrow native exceptions as managed ones. The
 * backing-field properties bypass those accessors and touch the fields directly at their offsets.
 * Message has no managed setter, so its backing-field property is the only way shown here to write
 * it. Two public constructors allocate a native instance and run the matching native constructor
 * with one or two string arguments.
 */
using System;
using TypeAttributes = Il2CppSystem.Reflection.TypeAttributes;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.Versioning;
/// <summary>
/// PlatformName and its backing field are inherited from OSPlatformAttribute, and the pointer
/// constructor below forwards to that base so a wrapper can be built around an existing native
/// object.
/// </summary>
public sealed class ObsoletedOSPlatformAttribute : OSPlatformAttribute
{
    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;

    public unsafe string _Message_k__BackingField
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This direct write is the only Message setter in this class; it converts the string
            // and stores it with a write barrier.
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Url_k__BackingField
    {
        get
        {
            nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Message
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe string Url
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The new URL is converted to a native string and placed in a one-slot argument array,
            // which the native setter reads as its only parameter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Runs only the native one-argument constructor; the managed OSPlatformAttribute(string)
    /// constructor is not chained, because the base call goes through the pointer constructor
    /// instead.
    /// </summary>
    public unsafe ObsoletedOSPlatformAttribute(string platformName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(platformName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe ObsoletedOSPlatformAttribute(string platformName, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[2];
        // Argument order must match the native constructor's parameters, with slot 0 holding the
        // platform name and slot 1 the message; swapping them would pass each string as the other
        // parameter.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(platformName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ObsoletedOSPlatformAttribute()
    {
        Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "ObsoletedOSPlatformAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr);
        // The two field handles are found by their exact native names, angle brackets included,
        // while the five method handles below are found by numeric token.
        NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, "<Url>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666742);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666743);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666744);
        NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666745);
        NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsoletedOSPlatformAttribute>.NativeClassPtr, 100666746);
    }

    /// <summary>
    /// Used both to wrap an existing native object and, through the string constructors, to wrap a
    /// freshly allocated one before its native constructor runs.
    /// </summary>
    public ObsoletedOSPlatformAttribute(nint pointer)
        : base(pointer)
    {
    }
}
