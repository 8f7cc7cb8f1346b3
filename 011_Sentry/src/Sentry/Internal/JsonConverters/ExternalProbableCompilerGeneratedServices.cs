/*
 * Wraps two JSON converters that live in the IL2CPP runtime, so managed code can create them and
 * call them as Il2CppSystem.Text.Json converters for nuint and its nullable form. Each type's
 * static constructor stores its native class pointer, initializes the class and looks up method
 * handles by metadata token, so these fields are set before any instance member runs. Constructors
 * allocate a native object and then run its native constructor. Read and Write pack arguments into
 * stack arrays, dispatch virtually on the native object, rethrow any captured native exception and
 * convert the result back.
 */
namespace Sentry.Internal.JsonConverters;

public partial class UIntPtrJsonConverter : Il2CppSystem.Text.Json.Serialization.JsonConverter<nuint>
{
    /// <summary>
    /// Storing the class pointer in Il2CppClassPointerStore lets the parameterless constructor
    /// allocate instances. Class init runs before the method handles are read from the same class
    /// pointer.
    /// </summary>
    static UIntPtrJsonConverter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrJsonConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.JsonConverters", "UIntPtrJsonConverter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrJsonConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Read_Public_Virtual_UIntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrJsonConverter>.NativeClassPtr, 100665973);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UIntPtr_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrJsonConverter>.NativeClassPtr, 100665974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrJsonConverter>.NativeClassPtr, 100665975);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor reaches this after allocating.
    /// </summary>
    public UIntPtrJsonConverter(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// This handle is only the key for virtual lookup in Read; it is never invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_UIntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_UIntPtr_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public override unsafe nuint Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        // The result is discarded; the call only makes sure this wrapper resolves to a non-null
        // native object before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The slots follow parameter order (reader, type, options); typeToConvert and options may
        // become null pointers, but reader may not.
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // il2cpp_object_get_virtual_method picks the Read override the native object's own class
        // provides, and that override is then invoked on this instance.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_UIntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The value comes back boxed; unboxing gives the address of its payload, which is read as
        // an nuint.
        return *(nuint*)(nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// The new native object is first wrapped through the pointer constructor, then its native
    /// constructor runs with a null argument array, because it takes no parameters.
    /// </summary>
    public unsafe UIntPtrJsonConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrJsonConverter>.NativeClassPtr))
    {
        System.IntPtr exception;
        nint* ptr = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

/// <summary>
/// Follows the same registration, allocation and dispatch pattern as UIntPtrJsonConverter, but for
/// a nullable nuint, and it also forwards Write.
/// </summary>
public class UIntPtrNullableJsonConverter : Il2CppSystem.Text.Json.Serialization.JsonConverter<Il2CppSystem.Nullable<nuint>>
{
    static UIntPtrNullableJsonConverter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrNullableJsonConverter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.JsonConverters", "UIntPtrNullableJsonConverter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrNullableJsonConverter>.NativeClassPtr);
        NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_UIntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrNullableJsonConverter>.NativeClassPtr, 100665976);
        NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_UIntPtr_JsonSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrNullableJsonConverter>.NativeClassPtr, 100665977);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrNullableJsonConverter>.NativeClassPtr, 100665978);
    }
    
    public UIntPtrNullableJsonConverter(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Read and Write handles are the base virtual methods; each call resolves the actual override
    /// on the instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_UIntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_UIntPtr_JsonSerializerOptions_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public override unsafe Il2CppSystem.Nullable<nuint> Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(typeToConvert);
        *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_Nullable_1_UIntPtr_byref_Utf8JsonReader_Type_JsonSerializerOptions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned object pointer is passed to the Il2CppSystem.Nullable wrapper constructor
        // instead of being unboxed into a value.
        return new Il2CppSystem.Nullable<nuint>(ret);
    }
    
    /// <summary>
    /// Mirrors Read: it checks the instance, packs writer, value and options, dispatches virtually
    /// and rethrows a captured native exception.
    /// </summary>
    public override unsafe void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Il2CppSystem.Nullable<nuint> value, Il2CppSystem.Text.Json.JsonSerializerOptions options)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        nint* ptr = stackalloc nint[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
        *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // ret is not used because the native method returns void; only the exception check below
        // matters.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Utf8JsonWriter_Nullable_1_UIntPtr_JsonSerializerOptions_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocation happens before the body runs, so the native constructor below is invoked on the
    /// freshly created object.
    /// </summary>
    public unsafe UIntPtrNullableJsonConverter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntPtrNullableJsonConverter>.NativeClassPtr))
    {
        System.IntPtr exception;
        nint* ptr = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
