/*
 * Wraps a native IL2CPP StringSyntaxAttribute object so managed code can create it, read its
 * Syntax and Arguments, and get or set its static string fields. A static constructor looks up the
 * native class, its field handles and its method handles once, and stores them in static readonly
 * pointers. Every other member depends on those handles: constructors and the two public getters
 * call native methods through il2cpp_runtime_invoke, while the backing-field and static properties
 * read or write native memory directly. Strings and arrays are converted at each call, so the
 * values returned are not cached here.
 */
namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public sealed partial class StringSyntaxAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// First allocates an uninitialised native instance and wraps it through the pointer
    /// constructor, and only then runs the native one-string constructor on it, so `this` already
    /// has a valid native pointer when the body starts.
    /// </summary>
    public unsafe StringSyntaxAttribute(string syntax) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        // Argument block for il2cpp_runtime_invoke, with one slot for each native parameter; here
        // the only slot holds the converted syntax string.
        void** ptr2 = stackalloc void*[1];
        // The managed string is turned into a native string pointer here because the native
        // constructor can only take native objects.
        var ptr3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(syntax);
        ptr2[0] = (void*) ptr3;
        // Any exception thrown inside the native constructor is not raised here; it comes back as
        // a pointer in `ptr`, which is non-zero only when the call failed.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        // Turns a non-zero exception pointer from the previous call into a thrown managed
        // exception, so a failed native constructor surfaces to the caller here instead of being
        // silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates and wraps the native object in the same way, then runs the native constructor that
    /// takes both a syntax string and an object array.
    /// </summary>
    public unsafe StringSyntaxAttribute(string syntax, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> arguments) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        // Two slots, filled in the native parameter order: string first, then array. Swapping them
        // would hand the native constructor arguments of the wrong types.
        void** ptr2 = stackalloc void*[2];
        ptr2[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(syntax);
        // The array wrapper is reduced to its native pointer; no copy of its elements is made at
        // this point.
        ptr2[1] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arguments);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Reads Syntax by calling the native getter rather than the backing field, so any logic in the
    /// native getter is applied.
    /// </summary>
    public unsafe string Syntax
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            // The native getter takes no parameters, so a null argument block is passed.
            void** ptr2 = (void**) null;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Syntax_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted into a new managed string on every
            // read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Calls the native Arguments getter and wraps the returned native array, giving null when the
    /// native side returns a zero pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> Arguments
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr;
            void** ptr2 = (void**) null;
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppReferenceArray_1_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr3 = intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> result;
            // A zero pointer means the native property holds no array; returning null here avoids
            // wrapping an empty pointer.
            if (intPtr == default)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are handed to the object pool, which produces the managed
                // wrapper for that native array.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(ptr3);
            }

            return result;
        }
    }

    /// <summary>
    /// Lets callers pass plain arguments; they are packed into a new Il2CppReferenceArray and
    /// forwarded to the two-parameter constructor. For example, `("x", a, b)` becomes an array of
    /// length 2 passed along with "x".
    /// </summary>
    public StringSyntaxAttribute(string syntax, params Il2CppSystem.Object[] arguments) : this(syntax,
        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(arguments))
    {
    }

    /// <summary>
    /// Runs once, before any member of this type is used, and must finish before any constructor or
    /// property runs, because they all read the handles set here.
    /// </summary>
    static StringSyntaxAttribute()
    {
        // Resolves the native class by assembly name, namespace and class name, and stores it in
        // the shared pointer store that the constructors read through il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "StringSyntaxAttribute");
        // Initialises the native class before its static fields are looked up or read, so the
        // static properties below see the class's initialised values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr);
        // Every lookup below takes this class pointer, so it must be resolved above before any of
        // them run.
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StringSyntaxAttribute>.NativeClassPtr;
        // Field handles are found by their exact native names, angle brackets included; each name
        // must match the native field exactly for its handle to refer to that field.
        NativeFieldInfoPtr__Syntax_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Syntax>k__BackingField");
        NativeFieldInfoPtr__Arguments_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Arguments>k__BackingField");
        // Handles for the static string fields that back the static properties further down.
        NativeFieldInfoPtr_CompositeFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CompositeFormat");
        NativeFieldInfoPtr_DateOnlyFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DateOnlyFormat");
        NativeFieldInfoPtr_DateTimeFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DateTimeFormat");
        NativeFieldInfoPtr_EnumFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EnumFormat");
        NativeFieldInfoPtr_GuidFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "GuidFormat");
        NativeFieldInfoPtr_Json = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Json");
        NativeFieldInfoPtr_NumericFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumericFormat");
        NativeFieldInfoPtr_Regex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Regex");
        NativeFieldInfoPtr_TimeOnlyFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TimeOnlyFormat");
        NativeFieldInfoPtr_TimeSpanFormat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "TimeSpanFormat");
        NativeFieldInfoPtr_Uri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Uri");
        NativeFieldInfoPtr_Xml = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Xml");
        // Method handles are fetched by metadata token, not by name; each token is tied to one
        // native constructor or getter, and the stored pointer is what il2cpp_runtime_invoke is
        // later called with.
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666658);
        NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666659);
        NativeMethodInfoPtr_get_Syntax_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666660);
        NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666661);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without calling any native constructor;
    /// the other constructors chain through here after allocating a fresh object.
    /// </summary>
    public StringSyntaxAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }

    #region Field

    /// <summary>
    /// Handle for the native Syntax backing field, used to compute that field's offset inside an
    /// instance.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeFieldInfoPtr__Syntax_k__BackingField;

    /// <summary>
    /// Handle for the native Arguments backing field, used in the same way.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeFieldInfoPtr__Arguments_k__BackingField;

    /// <summary>
    /// Handles for the static fields; each is passed to the static get and set calls of the
    /// property with the matching name.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_CompositeFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_DateOnlyFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_DateTimeFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_EnumFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_GuidFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_Json;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_NumericFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_Regex;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_TimeOnlyFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_TimeSpanFormat;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_Uri;

    private static readonly global::System.IntPtr
        NativeFieldInfoPtr_Xml;

    #endregion

    #region Property

    /// <summary>
    /// Reads and writes the Syntax backing field directly in native memory, without going through
    /// the native getter.
    /// </summary>
    public unsafe string _Syntax_k__BackingField
    {
        get
        {
            // Computes the field's address as the object's native address plus the field offset.
            // For example, an object at 0x1000 with offset 0x10 gives 0x1010.
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (global::System.IntPtr) ((byte*) (nint) ptr2 +
                                                    (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        NativeFieldInfoPtr__Syntax_k__BackingField));
                }))();
            // Dereferences that address to get the stored native string pointer, then converts it
            // into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (nint) intPtr);
        }
        set
        {
            // Fetches the object's native pointer, which serves as both the owner of the field and
            // the base for computing the field address.
            var ptr =
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string is stored through the write-barrier helper with the owning object,
            // the field address and the value, instead of a raw memory write, so the runtime is
            // told about the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (global::System.IntPtr) ((byte*) ptr +
                                                                                                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                                                                         NativeFieldInfoPtr__Syntax_k__BackingField)),
                global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct native access to the Arguments backing field, mirroring the Syntax backing-field
    /// property.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>
        _Arguments_k__BackingField
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    var ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return (global::System.IntPtr) ((byte*) (nint) ptr2 +
                                                    (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                        NativeFieldInfoPtr__Arguments_k__BackingField));
                }))();
            // Reads the pointer stored in the field; zero means the field holds no array.
            var ptr3 = *(nint*) (nint) intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> result;
            // A zero pointer yields null instead of a wrapper around an empty pointer.
            if (ptr3 == default)
            {
                result = null;
            }
            else
            {
                // Any other pointer is passed to the object pool, which returns the managed array
                // wrapper for it.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays
                    .Il2CppReferenceArray<Il2CppSystem.Object>>(ptr3);
            }

            return result;
        }
        set
        {
            var ptr =
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer into the field through the same write-barrier
            // helper the Syntax setter uses.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (global::System.IntPtr) ((byte*) ptr +
                                                                                                     (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                                                                         NativeFieldInfoPtr__Arguments_k__BackingField)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field read through the runtime's static-field API; no instance is needed, but
    /// the class must have been initialised in the static constructor first.
    /// </summary>
    public static unsafe string CompositeFormat
    {
        get
        {
            // The static value is copied into the local `result` by address and returned from an
            // immediately invoked delegate.
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_CompositeFormat,
                        &result);
                    return result;
                }))();
            // Converts the fetched native string pointer into a new managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Converts the managed string to a native one and writes it into the static field, which
        // changes the value for every later reader of this property.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_CompositeFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Works exactly like CompositeFormat, but through the DateOnlyFormat field handle.
    /// </summary>
    public static unsafe string DateOnlyFormat
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_DateOnlyFormat,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_DateOnlyFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern as the other static strings, using the DateTimeFormat field handle.
    /// </summary>
    public static unsafe string DateTimeFormat
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_DateTimeFormat,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_DateTimeFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the EnumFormat field handle.
    /// </summary>
    public static unsafe string EnumFormat
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_EnumFormat,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_EnumFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the GuidFormat field handle.
    /// </summary>
    public static unsafe string GuidFormat
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_GuidFormat,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_GuidFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the Json field handle.
    /// </summary>
    public static unsafe string Json
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_Json,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_Json,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the NumericFormat field handle.
    /// </summary>
    public static unsafe string NumericFormat
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_NumericFormat,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_NumericFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the Regex field handle; the static constructor must have resolved it
    /// before first use.
    /// </summary>
    public static unsafe string Regex
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_Regex,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_Regex,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the TimeOnlyFormat field handle.
    /// </summary>
    public static unsafe string TimeOnlyFormat
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_TimeOnlyFormat,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_TimeOnlyFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the TimeSpanFormat field handle.
    /// </summary>
    public static unsafe string TimeSpanFormat
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_TimeSpanFormat,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_TimeSpanFormat,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the Uri field handle.
    /// </summary>
    public static unsafe string Uri
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_Uri,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_Uri,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same pattern, using the Xml field handle; this is the last of the static string properties.
    /// </summary>
    public static unsafe string Xml
    {
        get
        {
            var intPtr =
                ((global::System.Func<global::System.IntPtr>) (() =>
                {
                    global::System.IntPtr result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                        NativeFieldInfoPtr_Xml,
                        &result);
                    return result;
                }))();
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
            NativeFieldInfoPtr_Xml,
            (void*) (nint) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    #endregion

    #region MethodInfo

    /// <summary>
    /// Handle for the native one-string constructor, passed to il2cpp_runtime_invoke by the first
    /// public constructor.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Handle for the native constructor that takes a string and an object array, used by the
    /// two-parameter constructor.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Handle for the native Syntax getter, invoked by the Syntax property.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_Syntax_Public_get_String_0;

    /// <summary>
    /// Handle for the native Arguments getter, invoked by the Arguments property.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppReferenceArray_1_Object_0;

    #endregion
}
