/*
 * Wraps a native IL2CPP object of the runtime class StaticRegionInfo so managed code can read its
 * properties, call its methods and read or write its fields. The static constructor resolves the
 * class pointer, runs the native class initializer and caches field and method handles once. Every
 * member afterward passes those handles to the runtime along with this object's native pointer.
 * Native calls go through InvokeNative, which rethrows native exceptions, and reference-type field
 * writes go through WriteReferenceField. Non-null object results come from Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable

public class StaticRegionInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NameField;
    private static readonly IntPtr PingServerField;
    private static readonly IntPtr ServersField;
    private static readonly IntPtr TargetServerField;
    private static readonly IntPtr TranslateNameField;
    private static readonly IntPtr GetNameMethod;
    private static readonly IntPtr GetPingServerMethod;
    private static readonly IntPtr GetServersMethod;
    private static readonly IntPtr GetTargetServerMethod;
    private static readonly IntPtr GetTranslateNameMethod;
    private static readonly IntPtr ConstructorMethod;
    private static readonly IntPtr DuplicateMethod;
    private static readonly IntPtr ValidateMethod;
    private static readonly IntPtr GetHashCodeMethod;
    private static readonly IntPtr EqualsMethod;

    static StaticRegionInfo()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticRegionInfo");
        // Storing the class pointer here lets interop code that looks up this type by its generic
        // parameter find the native class.
        Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr = classPtr;
        // The native class is initialized before any handle lookup or member call, so its static
        // state exists first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NameField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        PingServerField = IL2CPP.GetIl2CppField(classPtr, "<PingServer>k__BackingField");
        ServersField = IL2CPP.GetIl2CppField(classPtr, "<Servers>k__BackingField");
        TargetServerField = IL2CPP.GetIl2CppField(classPtr, "<TargetServer>k__BackingField");
        TranslateNameField = IL2CPP.GetIl2CppField(classPtr, "<TranslateName>k__BackingField");

        // Methods are resolved by metadata token rather than by name, so each handle depends on
        // the token matching the loaded assembly.
        GetNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669925);
        GetPingServerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669926);
        GetServersMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669927);
        GetTargetServerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669928);
        GetTranslateNameMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669929);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669930);
        DuplicateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669931);
        ValidateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669932);
        GetHashCodeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669933);
        EqualsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669934);
    }

    /// <summary>
    /// Wraps an existing native object whose pointer is handed to the base; nothing is allocated
    /// here.
    /// </summary>
    public StaticRegionInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each property getter invokes the native getter on this instance with no arguments and
    /// converts the returned native string to a managed one.
    /// </summary>
    public virtual unsafe string? Name =>
        IL2CPP.Il2CppStringToManaged(InvokeNative(GetNameMethod, null));

    public virtual unsafe string? PingServer =>
        IL2CPP.Il2CppStringToManaged(InvokeNative(GetPingServerMethod, null));

    public virtual unsafe Il2CppReferenceArray<ServerInfo>? Servers =>
        FromPointer<Il2CppReferenceArray<ServerInfo>>(InvokeNative(GetServersMethod, null));

    public virtual unsafe string? TargetServer =>
        IL2CPP.Il2CppStringToManaged(InvokeNative(GetTargetServerMethod, null));

    /// <summary>
    /// Value-type results come back boxed from il2cpp_runtime_invoke, so the result is unboxed and
    /// read as StringNames; Validate, GetHashCode and Equals read their results the same way.
    /// </summary>
    public virtual unsafe StringNames TranslateName =>
        *(StringNames*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetTranslateNameMethod, null));

    public virtual unsafe IRegionInfo? Duplicate()
    {
        // A zero pointer from the native call yields null; otherwise the pool supplies the
        // IRegionInfo wrapper.
        return FromPointer<IRegionInfo>(InvokeNative(DuplicateMethod, null));
    }

    public virtual unsafe bool Validate()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(ValidateMethod, null));
    }

    public override unsafe int GetHashCode()
    {
        // Unlike the other calls, GetHashCode and Equals first resolve the override for the
        // object's actual native class through VirtualMethod.
        var result = InvokeNative(VirtualMethod(GetHashCodeMethod), null);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        // The single argument goes in a one-element stack array of native pointers, the form
        // il2cpp_runtime_invoke takes for arguments.
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var result = InvokeNative(VirtualMethod(EqualsMethod), (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// These accessors skip the native getters and touch the fields directly, converting managed
    /// values to native strings or pointers before writing.
    /// </summary>
    public unsafe string? _Name_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NameField));
        set => WriteReferenceField(NameField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string? _PingServer_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(PingServerField));
        set => WriteReferenceField(PingServerField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe Il2CppReferenceArray<ServerInfo>? _Servers_k__BackingField
    {
        get => FromPointer<Il2CppReferenceArray<ServerInfo>>(*(IntPtr*)FieldAddress(ServersField));
        set => WriteReferenceField(ServersField, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe string? _TargetServer_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(TargetServerField));
        set => WriteReferenceField(TargetServerField, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe StringNames _TranslateName_k__BackingField
    {
        // StringNames is stored inline as a value, so it is read and written at the field offset
        // with no write barrier.
        get => *(StringNames*)FieldAddress(TranslateNameField);
        set => *(StringNames*)FieldAddress(TranslateNameField) = value;
    }

    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        // A native exception arrives through the out parameter and is rethrown as a managed
        // exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private IntPtr VirtualMethod(IntPtr method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        // The address is the native object pointer plus the field's byte offset; an offset of 16
        // gives the object's address plus 16.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void WriteReferenceField(IntPtr field, IntPtr value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through FieldWriteWbarrierStub rather than a raw write so the
        // garbage collector's write barrier records the new reference.
        IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    private static T? FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }
}
