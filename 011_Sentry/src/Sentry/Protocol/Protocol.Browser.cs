/*
 * Exposes a Sentry protocol object describing a browser, with a name, a version and a static type
 * string, to managed code as a wrapper over an object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and stores field and method handles in static fields, and
 * every other member depends on those handles being set first. Properties and methods marshal
 * their arguments to native pointers, call the native method through `il2cpp_runtime_invoke`, turn
 * any native exception into a managed one and convert the result back. The backing-field
 * properties skip the native accessors and read or write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol;

/// <summary>
/// Holds no managed state of its own; each instance stands for one native object whose pointer is
/// kept by the `Il2CppSystem.Object` base.
/// </summary>
public sealed class Browser : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the static `Type` field, used with the static field get and set calls rather than
    /// with an instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Type;

    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

    /// <summary>
    /// Method handles are looked up by token once in the static constructor and passed as the first
    /// argument of every `il2cpp_runtime_invoke` call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Internal_Browser_0;

    private static readonly nint NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone_Private_Virtual_Final_New_Browser_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFrom_Internal_Void_Browser_0;

    private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom_Private_Virtual_Final_New_Void_Browser_0;

    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Browser_JsonElement_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Name
    {
        get
        {
            // The result is discarded, so this call only makes the getter fail before the native
            // call when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no parameters, so the argument array is null; any native exception
            // is returned through `exc` instead of being thrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero `exc` is rethrown here as a managed exception, so the result is used only
            // when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer becomes a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // `il2cpp_runtime_invoke` takes arguments as an array of pointers, so the managed
            // string is first copied into a native string and its pointer stored in a one-slot
            // stack buffer.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe string Version
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(value)
            };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Browser Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Internal_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = result;
        Browser result2;
        // A zero pointer means the native clone returned null, which is passed through as null
        // instead of being wrapped.
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            // The object pool returns a `Browser` wrapper for the native pointer, so a clone can
            // be handled like any wrapper made by the constructors.
            Il2CppObjectBase il2CppObjectPool = Il2CppObjectPool.Get<Browser>(pointer);
            result2 = (Browser)il2CppObjectPool;
        }
        return result2;
    }

    /// <summary>
    /// Calls the native explicit interface implementation of clone directly by its own handle, with
    /// the same null handling as `Clone`.
    /// </summary>
    public unsafe Browser Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone_Private_Virtual_Final_New_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = result;
        Browser result2;
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            Il2CppObjectBase il2CppObjectPool = Il2CppObjectPool.Get<Browser>(pointer);
            result2 = (Browser)il2CppObjectPool;
        }
        return result2;
    }

    public unsafe void UpdateFrom(Browser source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(source)
        };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Internal_Void_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the source as a plain object, so the native method receives whatever object is given
    /// and applies its own type handling.
    /// </summary>
    public unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(source)
        };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom(Browser source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(source)
        };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom_Private_Virtual_Final_New_Void_Browser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The two pointers must stay in the native signature's order: the writer first, then the
        // logger.
        nint* ptr = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(writer),
            IL2CPP.Il2CppObjectBaseToPtr(logger)
        };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method, so the instance pointer passed to invoke is zero.
    /// </summary>
    public unsafe static Browser FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        nint exc = default(nint);
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json))
        };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Browser_JsonElement_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint pointer = result;
        Browser result2;
        if (result == IntPtr.Zero)
        {
            result2 = null;
        }
        else
        {
            Il2CppObjectBase il2CppObjectPool = Il2CppObjectPool.Get<Browser>(pointer);
            result2 = (Browser)il2CppObjectPool;
        }
        return result2;
    }

    /// <summary>
    /// `il2cpp_object_new` only allocates the native object; the base constructor binds this
    /// wrapper to it, and the native `.ctor` is then invoked explicitly to initialise it.
    /// </summary>
    public unsafe Browser()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Browser>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Browser()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<Browser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Browser");
        // Runs native class initialisation so the static `Type` field holds its value before the
        // `Type` property can read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Browser>.NativeClassPtr);
        // Field handles are looked up by their native names, including the compiler-style names of
        // the auto-property backing fields.
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Browser>.NativeClassPtr, "Type");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Browser>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Browser>.NativeClassPtr, "<Version>k__BackingField");
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664993);
        NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr_Clone_Internal_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664995);
        NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Browser__Clone_Private_Virtual_Final_New_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664996);
        NativeMethodInfoPtr_UpdateFrom_Internal_Void_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664997);
        NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664998);
        NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Browser__UpdateFrom_Private_Virtual_Final_New_Void_Browser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100664999);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_FromJson_Public_Static_Browser_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Browser>.NativeClassPtr, 100665002);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; `Clone` and
    /// `FromJson` get their wrappers for returned pointers through the object pool.
    /// </summary>
    public Browser(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static string Type
    {
        get
        {
            nint value;
            // Reads the static field with no instance; the runtime writes the native string
            // pointer into `value`.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Adds the field's byte offset from its handle to the object's base address, and
            // dereferencing that slot gives the native string pointer.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new string pointer through the write-barrier stub rather than a plain
            // memory write, so the runtime's collector learns about the reference placed in the
            // object.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Version_k__BackingField
    {
        get
        {
            // Reads the version backing field the same way as the name field, bypassing the native
            // `Version` getter.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the version backing field through the write barrier, so the stored string
            // reference is tracked like the name field.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
