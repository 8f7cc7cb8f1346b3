/*
 * Exposes a native IL2CPP object of the Sentry.Internal.Extensions PEDebugImageData class to
 * managed code, holding string values and one nullable long. Its static constructor resolves the
 * native class, the six backing fields and every accessor and constructor method once, and all
 * other members read those cached pointers. The named properties go through the native getters and
 * setters with il2cpp_runtime_invoke, converting strings and boxed values on the way. The
 * underscore properties skip those methods and read or write the object's memory at each field's
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text.Json;
namespace Sentry.Internal.Extensions;

/// <summary>
/// Managed wrapper whose state lives in the native object rather than in managed fields, so every
/// property call reaches into native memory or native code.
/// </summary>
public sealed class PEDebugImageData : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only, and there is no backing-field accessor for it, so the native getter is the only
    /// way to obtain this value.
    /// </summary>
    public unsafe string? Type
    {
        get
        {
            // Converts the wrapper to its native pointer before anything else, so a wrapper with
            // no native object fails here, ahead of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // A getter takes no arguments, so the argument array handed to the invoke is null.
            void** intPtr = null;
            // Calls the native getter with this object as the instance; num receives a pointer to
            // any exception the native code threw and otherwise stays zero.
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Turns a non-zero exception pointer into a managed exception, so the string
            // conversion below only runs after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a managed string; a zero pointer from the getter
            // yields null, which matches the nullable return type.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(mPointer);
        }
    }

    public unsafe string? ImageAddress
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageAddress_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(mPointer);
        }
        // The setter passes its value in a one-slot argument array allocated on the stack, and the
        // slot holds a native string built from the managed value.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is ignored because the native setter returns void; only the
            // exception slot is checked.
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageAddress_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Value-type property: the native getter hands back the nullable long boxed, while the setter
    /// must give native code a pointer to the raw value rather than to a box.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<long> ImageSize
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageSize_Public_get_Nullable_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the boxed nullable returned by the invoke in a managed Nullable wrapper.
            return new Il2CppSystem.Nullable<long>(mPointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // For a value-type argument the slot holds the address of the unboxed data inside the
            // box that value wraps, so value must wrap a native object or the NotNull conversion
            // throws.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageSize_Public_set_Void_Nullable_1_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe string? DebugId
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(mPointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe string? DebugChecksum
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugChecksum_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(mPointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugChecksum_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe string? DebugFile
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugFile_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(mPointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugFile_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe string? CodeId
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = null;
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodeId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(mPointer);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr mPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CodeId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Creates a fresh native object in two steps. The chained constructor allocates an instance of
    /// the resolved class and binds this wrapper to it, then the body runs the native parameterless
    /// constructor on that instance. Without the second step the native object would never have its
    /// constructor run.
    /// </summary>
    public unsafe PEDebugImageData()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        void** intPtr = null;
        // Invoked with no arguments; the pointer returned from a void constructor is discarded,
        // and only the exception slot matters.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Field handles from GetIl2CppField; the underscore properties turn each handle into a byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ImageAddress_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ImageSize_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DebugId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DebugChecksum_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DebugFile_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CodeId_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors and the constructor, set by the static constructor
    /// and passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImageAddress_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImageAddress_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ImageSize_Public_get_Nullable_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImageSize_Public_set_Void_Nullable_1_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebugId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DebugId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebugChecksum_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DebugChecksum_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DebugFile_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DebugFile_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CodeId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CodeId_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used, and every member depends on the pointers it sets.
    /// </summary>
    static PEDebugImageData()
    {
        // Looks up the native class by assembly, namespace and name, and stores it in the shared
        // pointer store, where the allocating constructor reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "PEDebugImageData");
        // Runs the native class initializer so the class is ready before its members are resolved
        // or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr);
        // Resolves the auto-property backing fields by their exact names, angle brackets included.
        NativeFieldInfoPtr__ImageAddress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, "<ImageAddress>k__BackingField");
        NativeFieldInfoPtr__ImageSize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, "<ImageSize>k__BackingField");
        NativeFieldInfoPtr__DebugId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, "<DebugId>k__BackingField");
        NativeFieldInfoPtr__DebugChecksum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, "<DebugChecksum>k__BackingField");
        NativeFieldInfoPtr__DebugFile_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, "<DebugFile>k__BackingField");
        NativeFieldInfoPtr__CodeId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, "<CodeId>k__BackingField");
        // Resolves each accessor and the constructor by metadata token rather than by name, so
        // every token has to match the loaded Sentry.dll.
        NativeMethodInfoPtr_get_Type_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666175);
        NativeMethodInfoPtr_get_ImageAddress_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666176);
        NativeMethodInfoPtr_set_ImageAddress_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666177);
        NativeMethodInfoPtr_get_ImageSize_Public_get_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666178);
        NativeMethodInfoPtr_set_ImageSize_Public_set_Void_Nullable_1_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666179);
        NativeMethodInfoPtr_get_DebugId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666180);
        NativeMethodInfoPtr_set_DebugId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_get_DebugChecksum_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_set_DebugChecksum_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_get_DebugFile_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_set_DebugFile_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr_get_CodeId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666186);
        NativeMethodInfoPtr_set_CodeId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666187);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PEDebugImageData>.NativeClassPtr, 100666188);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public PEDebugImageData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the backing field directly, bypassing the native getter and setter, by adding the
    /// field's offset to the object's address.
    /// </summary>
    public unsafe string? _ImageAddress_k__BackingField
    {
        get
        {
            // Field address is object address plus offset. For example, an object at 0x1000 with
            // an offset of 0x18 gives a pointer-sized slot at 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageAddress_k__BackingField));
            // The slot holds a pointer to a native string, which is copied into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string pointer through a write-barrier helper instead of a
            // plain store, so the garbage collector learns of the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageAddress_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Get-only. Reading boxes the nullable value found at the field address into a new native
    /// object, so the returned wrapper is a copy, and changing it does not change the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<long> _ImageSize_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageSize_k__BackingField));
            // Boxing takes the native class of Nullable<long> from its pointer store to know the
            // size and layout of the value being copied.
            return new Il2CppSystem.Nullable<long>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier-protected write as the ImageAddress field, applied to the
    /// DebugId field.
    /// </summary>
    public unsafe string? _DebugId_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, applied to the DebugChecksum field.
    /// </summary>
    public unsafe string? _DebugChecksum_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugChecksum_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugChecksum_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, applied to the DebugFile field.
    /// </summary>
    public unsafe string? _DebugFile_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugFile_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugFile_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access pattern, applied to the CodeId field.
    /// </summary>
    public unsafe string? _CodeId_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeId_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodeId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
