/*
 * Wraps a native IL2CPP object of the Sentry.Protocol.Runtime class so managed code can read and
 * set its five string properties, clone it, merge another instance into it, write it as JSON and
 * build one from a JsonElement. The static constructor must run first. It resolves the native
 * class pointer, the field handles and the method handles, and every other member reads these.
 * Each method or property wrapper converts its arguments to native pointers and calls
 * il2cpp_runtime_invoke with the matching method handle. It then rethrows any native exception and
 * converts the result back to a managed string or a pooled wrapper. The members at the end of the
 * class skip the native methods and read or write the static field and the instance backing fields
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol;

/// <summary>
/// Managed proxy whose state lives in the native object behind the pointer held by the base class.
/// None of the data is stored in this wrapper.
/// </summary>
public sealed class Runtime : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field named Type, set in the static constructor and read only by
    /// the static Type property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Type;
    
    /// <summary>
    /// Handles for the native auto-property backing fields. The raw accessors at the end of the
    /// class combine each handle with the field offset to reach memory directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RawDescription_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Identifier_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Build_k__BackingField;
    
    /// <summary>
    /// Method handles from here down are looked up by token in the static constructor. Each is
    /// passed to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RawDescription_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RawDescription_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Build_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Build_Public_set_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Runtime_0;
    
    /// <summary>
    /// The explicit interface implementations of the native class have their own handles, so each
    /// can be invoked apart from the public Clone and UpdateFrom.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Runtime__Clone_Private_Virtual_Final_New_Runtime_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateFrom_Internal_Void_Runtime_0;
    
    private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Runtime__UpdateFrom_Private_Virtual_Final_New_Void_Runtime_0;
    
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
    
    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Runtime_JsonElement_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes go through the native getter and setter, so any logic in them runs.
    /// Contrast this with _Name_k__BackingField below, which reaches the field itself.
    /// </summary>
    public unsafe String Name
    {
        get
        {
            // This call's result is discarded. The pointer actually passed as the instance is
            // taken again in the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // A native exception written to exc is raised as a managed exception here, before the
            // returned pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single argument slot on the stack. It only needs to live for the duration of the
            // invoke call.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so __result carries nothing useful and is ignored.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as Name, using the Version getter and setter handles.
    /// </summary>
    public unsafe String Version
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as Name, using the RawDescription getter and setter handles.
    /// </summary>
    public unsafe String RawDescription
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawDescription_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RawDescription_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as Name, using the Identifier getter and setter handles.
    /// </summary>
    public unsafe String Identifier
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke pattern as Name, using the Build getter and setter handles.
    /// </summary>
    public unsafe String Build
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Build_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Build_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Clone and wraps the returned native object.
    /// </summary>
    public unsafe Runtime Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Runtime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code becomes null. Any other pointer is wrapped through
        // Il2CppObjectPool as a Runtime. For example, a non-zero result yields a Runtime proxy for
        // that object, and IntPtr.Zero yields null.
        var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Protocol.Runtime>(__result);
        return __result2;
    }

    /// <summary>
    /// Invokes the class's explicit ICloneable implementation through its own handle. Results are
    /// converted the same way as in Clone.
    /// </summary>
    public unsafe Runtime Sentry_Internal_ICloneable_Sentry_Protocol_Runtime__Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Runtime__Clone_Private_Virtual_Final_New_Runtime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Protocol.Runtime>(__result);
        return __result2;
    }

    /// <summary>
    /// Hands source to the native UpdateFrom, which does the merge into this object.
    /// </summary>
    public unsafe void UpdateFrom(Sentry.Protocol.Runtime source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(source);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFrom_Internal_Void_Runtime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accepts any Il2CppSystem.Object. How a source of another type is treated is decided by the
    /// native implementation.
    /// </summary>
    public unsafe void Sentry_Internal_IUpdatable_UpdateFrom(Il2CppSystem.Object source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(source);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Typed explicit interface variant of UpdateFrom, invoked through its own handle.
    /// </summary>
    public unsafe void Sentry_Internal_IUpdatable_Sentry_Protocol_Runtime__UpdateFrom(Sentry.Protocol.Runtime source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(source);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Runtime__UpdateFrom_Private_Virtual_Final_New_Void_Runtime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Serialises the native object into the given writer. The logger is passed along for
    /// native-side diagnostics.
    /// </summary>
    public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots, filled in the order of the native signature, writer then logger. Swapping
        // them would pass each pointer as the wrong parameter.
        IntPtr* __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(writer);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(logger);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory that builds a native Runtime from a JSON element and returns its proxy, or
    /// null for a zero result.
    /// </summary>
    public static unsafe Runtime FromJson(Il2CppSystem.Text.Json.JsonElement json)
    {
        // JsonElement is a value type, so the wrapper holds a boxed object. The not-null check
        // applies to that box.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(json);
        IntPtr exc;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.il2cpp_object_unbox(__arg0);
        // The method is static, so IntPtr.Zero is passed as the instance.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Runtime_JsonElement_0, IntPtr.Zero, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result2 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Protocol.Runtime>(__result);
        return __result2;
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, binds this proxy to it through the
    /// pointer constructor, and then runs the native parameterless constructor on it. The class
    /// pointer used here is set by the static constructor, which runs before any instance is made.
    /// </summary>
    public unsafe Runtime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Order matters. The class pointer is resolved first because every field and method lookup
    /// below is made against it.
    /// </summary>
    static Runtime()
    {
        Il2CppClassPointerStore<Runtime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Runtime");
        // Initialises the native class so its static state, including the Type field, is ready
        // before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime>.NativeClassPtr);
        // Fields are found by name. The backing fields use the angle-bracket names that
        // auto-properties are stored under.
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "Type");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<Version>k__BackingField");
        NativeFieldInfoPtr__RawDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<RawDescription>k__BackingField");
        NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<Identifier>k__BackingField");
        NativeFieldInfoPtr__Build_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<Build>k__BackingField");
        // Methods are found by metadata token. Each token is paired with the handle field it is
        // assigned to, so a mismatch would make a wrapper call the wrong method.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665226);
        NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665228);
        NativeMethodInfoPtr_get_RawDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_set_RawDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665231);
        NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr_get_Build_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665233);
        NativeMethodInfoPtr_set_Build_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665234);
        NativeMethodInfoPtr_Clone_Public_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665235);
        NativeMethodInfoPtr_Sentry_Internal_ICloneable_Sentry_Protocol_Runtime__Clone_Private_Virtual_Final_New_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665236);
        NativeMethodInfoPtr_UpdateFrom_Internal_Void_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665237);
        NativeMethodInfoPtr_Sentry_Internal_IUpdatable_UpdateFrom_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665238);
        NativeMethodInfoPtr_Sentry_Internal_IUpdatable_Sentry_Protocol_Runtime__UpdateFrom_Private_Virtual_Final_New_Void_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665239);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665240);
        NativeMethodInfoPtr_FromJson_Public_Static_Runtime_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665242);
    }
    
    /// <summary>
    /// Binds a proxy to an already existing native object without running any native constructor.
    /// The parameterless constructor also goes through here after allocation.
    /// </summary>
    public Runtime(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly, with no instance and no invoke.
    /// </summary>
    public static unsafe String Type
    {
        get
        {
            IntPtr __result;
            // The field holds a string reference, so its pointer-sized value is copied into
            // __result and then converted.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Type, (void*)&__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // The native string pointer is passed as the value argument for this reference-type
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reaches the Name backing field in native memory, bypassing the native property accessors.
    /// </summary>
    public unsafe String _Name_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, with
            // the object at 0x1000 and an offset of 0x10, the string pointer is read from 0x1010.
            var num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub, so the garbage collector is told
            // about the new reference held in the object.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as _Name_k__BackingField, for the Version field.
    /// </summary>
    public unsafe String _Version_k__BackingField
    {
        get
        {
            var num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write, for the RawDescription field.
    /// </summary>
    public unsafe String _RawDescription_k__BackingField
    {
        get
        {
            var num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawDescription_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RawDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write, for the Identifier field.
    /// </summary>
    public unsafe String _Identifier_k__BackingField
    {
        get
        {
            var num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identifier_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write, for the Build field.
    /// </summary>
    public unsafe String _Build_k__BackingField
    {
        get
        {
            var num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Build_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Build_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
