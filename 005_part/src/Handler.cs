/*
 * Exposes a native runtime object to managed code as a wrapper that holds a pointer to it. The
 * static constructor looks up the native class, field handles and method handles once. Every
 * property and method then uses those handles with the object's pointer. Properties read and write
 * field memory directly at offsets the runtime reports. Construction and ToString go through
 * runtime invocation, and a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class Handler : NativeStatusRecord
{
    /// <summary>
    /// Calls the native string-returning method through the runtime and converts its result, so no
    /// managed formatting is involved.
    /// </summary>
    public override unsafe string ToString()
    {
        // The result is discarded; the call only makes sure a wrapper whose native pointer is
        // missing fails before any invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any native exception thrown by the invoked method; it stays zero
        // on success.
        nint num = default;
        // The method is resolved on the native object itself, so a native override of ToString
        // runs rather than this class's own entry.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Handler.NativeMethodInfoPtr_ToString2_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Must run before the result is used, because a failed call leaves the returned pointer
        // meaningless.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the native string into a new managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Allocates a fresh native instance first, so that the wrapper has a pointer before the native
    /// constructor body is invoked on it.
    /// </summary>
    public unsafe Handler()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr))
    {
        nint num = default;
        // Runs the native parameterless constructor on the new object; allocation alone does not
        // run it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Handler.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once per process before any member is used, and fills every static handle the instance
    /// members rely on.
    /// </summary>
    static Handler()
    {
        // The class pointer has to be set before the init and lookups below, which all take it as
        // input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oCjFzpnXTLSCFnKfsCmFeJzuaMUb");
        // Runs the native class's static initialization, so its statics are ready before any
        // instance access.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr);
        // Each field is found by its native name, and the handle is later turned into a byte
        // offset.
        Handler.NativeFieldInfoPtr_Address = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, "PQbcKcJCNyDyxYvAnLJoOdwOAkcT");
        Handler.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, "wwyCdSQToVLKGGavRcxAvAsNoic");
        Handler.NativeFieldInfoPtr_Bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, "CuOPHGbTRxLRlqxnfTUWCBSeMMy");
        Handler.NativeFieldInfoPtr_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, "qhioXKkVMhGGbJsaVnjkvaTNafW");
        Handler.NativeFieldInfoPtr_Origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, "zauFfpjmYNWhAFCQYjxOdeMQjafc");
        Handler.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, "sXgrFFaJwpepsBwJcfxcoisQYay");
        Handler.NativeMethodInfoPtr_Apply_Public_Void_byref_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663905);
        Handler.NativeMethodInfoPtr_ToString2_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663906);
        Handler.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handler>.NativeClassPtr, 100663907);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the
    /// allocating constructor and for objects returned from native code.
    /// </summary>
    public Handler(nint pointer)
        : base(pointer)
    {
    }

    public unsafe nint Address
    {
        get
        {
            // The field lives at object pointer plus the runtime-reported offset; an object at
            // 0x1000 with offset 16 puts the field at 0x1010.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Address));
            return *(nint*)num;
        }
        // Writes straight into native memory, so the change is visible to native code immediately,
        // without any invoke.
        set
        {
            *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Address)) = value;
        }
    }

    public unsafe int Length
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Length));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Length)) = value;
        }
    }

    public unsafe NativeHandle Bounds
    {
        get
        {
            // The getter returns a boxed copy, so changing the returned object does not change
            // this field; assign it back through the setter.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Bounds));
            // NativeHandle is a value-type proxy: the value at the field is boxed into a new native object.
            return new NativeHandle(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeHandle>.NativeClassPtr, num));
        }
        // Unboxes the given proxy and copies one pointer-sized value from its data into the field.
        set
        {
            *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Bounds)) = *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        }
    }

    public unsafe int Flags
    {
        get
        {
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Flags));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe ScanOptions Origin
    {
        get
        {
            // The value is read by a direct cast, which relies on the managed type having the same
            // layout as the native field.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Origin));
            return *(ScanOptions*)num;
        }
        set
        {
            *(ScanOptions*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Origin)) = value;
        }
    }

    public unsafe ResponseCode Target
    {
        get
        {
            // As with Origin, the field is read in place with no boxing, because the type is
            // copied by value.
            nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Target));
            return *(ResponseCode*)num;
        }
        set
        {
            *(ResponseCode*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Handler.NativeFieldInfoPtr_Target)) = value;
        }
    }

    /// <summary>
    /// Field handles are filled by the static constructor and converted to offsets on every access,
    /// not cached as offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Address;

    private static readonly nint NativeFieldInfoPtr_Length;

    private static readonly nint NativeFieldInfoPtr_Bounds;

    private static readonly nint NativeFieldInfoPtr_Flags;

    private static readonly nint NativeFieldInfoPtr_Origin;

    private static readonly nint NativeFieldInfoPtr_Target;

    private static readonly nint NativeMethodInfoPtr_Apply_Public_Void_byref_0;

    /// <summary>
    /// Resolved from the class's metadata; ToString looks up the object's own override of it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString2_Public_Virtual_String_0;

    /// <summary>
    /// The native parameterless constructor, invoked only by the allocating managed constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
