/*
 * Exposes the runtime's DebugMeta object, which holds a list of DebugImage entries, as a managed
 * wrapper. The static constructor resolves the native class and its field and method handles once,
 * before any member runs. Each property and method then passes those handles and this object's
 * native pointer to the runtime, either reading the field at its offset or calling through
 * il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones, and returned pointers
 * become wrappers from the object pool, with a zero pointer giving null. The nested __O type holds
 * one static delegate from JsonElement to DebugImage.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;

namespace Sentry;

/// <summary>
/// Each instance only wraps a pointer to a native object and keeps no managed state of its own.
/// </summary>
public sealed class DebugMeta : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set in the static constructor; the accessors turn it into a byte offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Images_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Images_Public_get_List_1_DebugImage_0;

    private static readonly nint NativeMethodInfoPtr_set_Images_Public_set_Void_List_1_DebugImage_0;

    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_DebugMeta_JsonElement_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<DebugImage> _Images_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer straight from the object's memory at base plus field offset, so no
            // native getter code runs.
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugMeta.NativeFieldInfoPtr__Images_k__BackingField));
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugImage>>(fieldValue) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the runtime's collector is told of the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugMeta.NativeFieldInfoPtr__Images_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<DebugImage> Images
    {
        get
        {
            // Result unused; the call only checks that this wrapper has a native object before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native getter with no arguments, and exc receives any native exception
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugMeta.NativeMethodInfoPtr_get_Images_Public_get_List_1_DebugImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exc into a managed exception, so a failed call never returns a
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DebugImage>>(intPtr2) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot on the stack holds the single argument for the native setter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(DebugMeta.NativeMethodInfoPtr_set_Images_Public_set_Void_List_1_DebugImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static DebugMeta()
    {
        // The class is found by assembly, namespace and type name, and class_init runs its native
        // static setup before the handles are looked up.
        Il2CppClassPointerStore<DebugMeta>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "DebugMeta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr);
        DebugMeta.NativeFieldInfoPtr__Images_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr, "<Images>k__BackingField");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // Sentry.dll.
        DebugMeta.NativeMethodInfoPtr_get_Images_Public_get_List_1_DebugImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr, 100663530);
        DebugMeta.NativeMethodInfoPtr_set_Images_Public_set_Void_List_1_DebugImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr, 100663531);
        DebugMeta.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr, 100663532);
        DebugMeta.NativeMethodInfoPtr_FromJson_Public_Static_DebugMeta_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr, 100663533);
        DebugMeta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr, 100663534);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DebugMeta(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The JSON output is written by the native method; this wrapper only passes the writer and
    /// logger pointers.
    /// </summary>
    public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        IL2CPP.il2cpp_runtime_invoke(DebugMeta.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static DebugMeta FromJson(JsonElement json)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        // JsonElement arrives as a boxed wrapper, and unboxing gives a pointer to its struct data,
        // which is the form the runtime expects for value-type arguments.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
        // Static method, so the instance pointer is zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugMeta.NativeMethodInfoPtr_FromJson_Public_Static_DebugMeta_JsonElement_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugMeta>(intPtr2) : null;
    }

    /// <summary>
    /// il2cpp_object_new only allocates the object; the native parameterless constructor then runs
    /// on it.
    /// </summary>
    public unsafe DebugMeta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DebugMeta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [ObfuscatedName("Sentry.DebugMeta/<>O")]
    public abstract class __O : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__0___FromJson;

        public unsafe static Il2CppSystem.Func<JsonElement, DebugImage> _0___FromJson
        {
            get
            {
                IntPtr value;
                // The static field's pointer is copied into a local before it is checked and
                // wrapped.
                IL2CPP.il2cpp_field_static_get_value(DebugMeta.__O.NativeFieldInfoPtr__0___FromJson, (void*)&value);
                IntPtr intPtr = value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<JsonElement, DebugImage>>(intPtr) : null;
            }
            set
            {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(DebugMeta.__O.NativeFieldInfoPtr__0___FromJson, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __O()
        {
            // Found by name as a type nested under DebugMeta's native class.
            Il2CppClassPointerStore<DebugMeta.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugMeta>.NativeClassPtr, "<>O");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugMeta.__O>.NativeClassPtr);
            DebugMeta.__O.NativeFieldInfoPtr__0___FromJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugMeta.__O>.NativeClassPtr, "<0>__FromJson");
        }

        public __O(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
