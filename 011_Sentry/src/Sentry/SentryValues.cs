/*
 * Wraps a generic native IL2CPP object that holds a sequence of T, and forwards each member to the
 * native runtime. The static constructor resolves the closed generic class for the current T once,
 * along with its field and method handles, and every later member uses those handles. The property
 * getter, the constructor and WriteTo pack their arguments as native pointers, call
 * il2cpp_runtime_invoke, and rethrow any reported native exception as a managed one. The
 * backing-field property skips the native methods and reads or writes the object's memory directly
 * at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sentry.Extensibility;

namespace Sentry;

public sealed class SentryValues<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, used only to look up the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Values_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Values
    {
        get
        {
            // The getter takes no arguments, so null is passed, and exc receives any exception
            // raised natively.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(SentryValues<T>.NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IEnumerable<T> result;
            // A zero pointer is a native null, so it maps to managed null instead of a wrapper
            // around address zero.
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(val);
            }
            return result;
        }
    }

    /// <summary>
    /// Chains to the pointer constructor with a fresh native instance of the closed class, then
    /// runs the native constructor on that instance.
    /// </summary>
    public unsafe SentryValues(Il2CppSystem.Collections.Generic.IEnumerable<T> values)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryValues<T>>.NativeClassPtr))
    {
        // The native call takes an array of argument pointers, here one slot holding the native
        // pointer of values.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(SentryValues<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SentryValues()
    {
        // Closes the open SentryValues`1 class from Sentry.dll over T's native class, taken from
        // the pointer store, and saves the resulting class pointer.
        Il2CppClassPointerStore<SentryValues<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryValues`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class before its field and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryValues<T>>.NativeClassPtr);
        SentryValues<T>.NativeFieldInfoPtr__Values_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryValues<T>>.NativeClassPtr, "<Values>k__BackingField");
        // The methods are found by metadata token rather than by name.
        SentryValues<T>.NativeMethodInfoPtr_get_Values_Public_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryValues<T>>.NativeClassPtr, 100664591);
        SentryValues<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryValues<T>>.NativeClassPtr, 100664592);
        SentryValues<T>.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryValues<T>>.NativeClassPtr, 100664593);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SentryValues(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, IDiagnosticLogger logger)
    {
        // Slots follow the native parameter order: writer first, then logger.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        IL2CPP.il2cpp_runtime_invoke(SentryValues<T>.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> _Values_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the
            // stored pointer is read from that address directly.
            IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryValues<T>.NativeFieldInfoPtr__Values_k__BackingField));
            IntPtr intPtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.IEnumerable<T> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
            }
            return result;
        }
        set
        {
            // The reference is stored through the write-barrier helper, so the garbage collector
            // is told about the new reference instead of receiving a plain memory write.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SentryValues<T>.NativeFieldInfoPtr__Values_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
