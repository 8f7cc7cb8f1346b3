/*
 * Wraps a native IL2CPP object of class Runtime, resolved from Sentry.dll in the
 * Sentry.PlatformAbstractions namespace, so managed code can call its members. The static
 * constructor resolves the class pointer, the field handles by name and the method handles by
 * token once; every member after that uses those handles. Properties and methods go through
 * il2cpp_runtime_invoke with this object's native pointer, convert strings across the boundary,
 * and rethrow any native exception through Il2CppException.RaiseExceptionIfNecessary. The
 * underscore-named properties at the end skip the native accessors and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using A0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace Sentry.PlatformAbstractions;

public class Runtime : Object
{
    /// <summary>
    /// Field handles, filled once by the static constructor; instance accessors turn them into byte
    /// offsets on every access, and the static field uses its handle directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__currentRuntime;
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Raw_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__identifier;
    /// <summary>
    /// Method handles for invoke, one per native member, also filled only in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_Runtime_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Raw_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Runtime_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    public static unsafe Runtime Current
    {
        get
        {
            // The getter is static, so it passes IntPtr.Zero as the instance and no argument
            // array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_Runtime_0, IntPtr.Zero, (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = __result;
            // A zero native result maps to null; otherwise Il2CppObjectPool supplies the managed
            // wrapper for that pointer.
            return __resultPointer == IntPtr.Zero ? null : A0.Get<Sentry.PlatformAbstractions.Runtime>(__resultPointer);
        }
    }

    public unsafe string Name
    {
        get
        {
            // Instance calls pass this wrapper's native pointer through the NotNull conversion, so
            // a wrapper without a native object fails here before any call is made.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned native string pointer is copied into a new managed string on every
            // read.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string Version
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string Raw
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raw_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string Identifier
    {
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // The setter builds a one-slot argument array on the stack, holding a native string
            // created from value.
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
            // The native setter may run its own logic, unlike writing the _identifier field
            // directly below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    /// <summary>
    /// Chaining to the pointer constructor first allocates an uninitialized native object of this
    /// class; the body then runs the native constructor on it. Each parameter defaults to null.
    /// </summary>
    public unsafe Runtime (System.String name = null, System.String version = null, System.String raw = null, System.String identifier = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime>.NativeClassPtr))
    {
        // Argument order must match the native constructor's signature: name, version, raw,
        // identifier.
        var __params = stackalloc IntPtr[4]; // {name, version, raw, identifier}
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(version);
        __params[2] = IL2CPP.ManagedStringToIl2Cpp(raw);
        __params[3] = IL2CPP.ManagedStringToIl2Cpp(identifier);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public override unsafe string ToString()
    {
        // The handle is resolved against the object's actual class through
        // il2cpp_object_get_virtual_method, so an override in a native subclass is the one that
        // runs.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    public virtual unsafe bool Equals(Sentry.PlatformAbstractions.Runtime other)
    {
        var __params = stackalloc IntPtr[1]; // {other}
        // The plain conversion accepts a null other and passes a zero pointer, leaving the null
        // case to the native method.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        // Unlike ToString and the other Equals, this call uses the stored handle directly with no
        // virtual lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Runtime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Invoke returns the bool boxed as a native object, so the value is read through
        // il2cpp_object_unbox.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    public override unsafe bool Equals(Object obj)
    {
        var __params = stackalloc IntPtr[1]; // {obj}
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Virtual dispatch here as in ToString, so the native override chosen depends on the
        // object's runtime class.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    public override unsafe int GetHashCode()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed native int is unboxed and read as a 32-bit value.
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }
    static Runtime()
    {
        // The class pointer must be stored before anything else below, because every field and
        // method lookup takes it as input.
        Il2CppClassPointerStore<Sentry.PlatformAbstractions.Runtime>.NativeClassPtr = GetIl2CppClass("Sentry.dll", "Sentry.PlatformAbstractions", "Runtime");
        // Runs the native class's static initialization before any handle is used, so static state
        // such as _currentRuntime is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime>.NativeClassPtr);
        NativeFieldInfoPtr__currentRuntime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "_currentRuntime");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<Version>k__BackingField");
        NativeFieldInfoPtr__Raw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "<Raw>k__BackingField");
        NativeFieldInfoPtr__identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime>.NativeClassPtr, "_identifier");
        // Methods are looked up by metadata token within the class rather than by name.
        NativeMethodInfoPtr_get_Current_Public_Static_get_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_get_Raw_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_get_Identifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_set_Identifier_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665399);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665400);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665401);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665402);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665403);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100665404);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public Runtime(IntPtr pointer) : base(pointer) { }


    /// <summary>
    /// Static field accessor: the value is copied out of the class's static storage into a local
    /// before it is wrapped.
    /// </summary>
    public static unsafe Il2CppSystem.Lazy<Sentry.PlatformAbstractions.Runtime> _currentRuntime
    {
        get
        {
            IntPtr __value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentRuntime, &__value);
            var __result = __value;
            // A zero pointer yields null, or else the pooled managed wrapper for the Lazy
            // instance.
            return __result == IntPtr.Zero ? null : A0.Get<Il2CppSystem.Lazy<Sentry.PlatformAbstractions.Runtime>>(__result);
        }

        // Stores the native pointer of value; a null value stores a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__currentRuntime, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
        public unsafe System.String _Name_k__BackingField
        {
            get
            {
                // Address = object base + field offset; the slot holds a pointer to a native
                // string, read without calling the Name getter.
                var __valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __valuePtr);
            }

            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning through the write-barrier stub with the object and slot address keeps
                // the native garbage collector aware of the new string reference; a fresh native
                // string is created on every set.
                IL2CPP.FieldWriteWbarrierStub(__ptr, __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String _Version_k__BackingField
        {
            get
            {
                // Same direct offset read as the Name backing field, applied to the Version slot.
                var __valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __valuePtr);
            }

            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct write of the Version slot, bypassing any native setter logic.
                IL2CPP.FieldWriteWbarrierStub(__ptr, __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe System.String _Raw_k__BackingField
        {
            get
            {
                // Same direct offset read, applied to the Raw slot.
                var __valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Raw_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __valuePtr);
            }

            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct write of the Raw slot through the same write-barrier path.
                IL2CPP.FieldWriteWbarrierStub(__ptr, __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Raw_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct access to the field behind Identifier; unlike the Identifier setter, a write here
        /// runs no native setter code.
        /// </summary>
        public unsafe System.String _identifier
        {
            get
            {
                var __valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identifier);
                // The slot's native string pointer is dereferenced and converted on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __valuePtr);
            }

            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as the other backing fields.
                IL2CPP.FieldWriteWbarrierStub(__ptr, __ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identifier), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
}
