/*
 * Lets managed code use the native TracePropagationTarget type converter by forwarding its
 * conversion queries and conversions to the IL2CPP runtime. A static constructor resolves the
 * native class and a handle for each wrapped method before first use. Each call passes its
 * arguments as native object pointers and dispatches virtually on this object's runtime class.
 * Native exceptions are rethrown as managed ones before any result is read, and results come back
 * as a plain bool or a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

/// <summary>
/// The only state is the inherited native pointer plus the static handles, which all instances
/// share.
/// </summary>
public class TracePropagationTargetTypeConverter : Il2CppSystem.ComponentModel.TypeConverter
{
    /// <summary>
    /// Zero until the static constructor resolves it; CanConvertFrom looks up the override for this
    /// object's class from this handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0;

    private static readonly nint NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override bool CanConvertFrom(
        Il2CppSystem.ComponentModel.ITypeDescriptorContext context,
        Il2CppSystem.Type sourceType
    )
    {
        // Checks that this is backed by a native object before any argument slot is filled; the
        // returned pointer is not kept.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exceptionPtr;
        // The slots follow the native signature: slot 0 is context and slot 1, one pointer width
        // further on, is sourceType. Null arguments become zero pointers.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
        *(IntPtr*)((ulong)(nint)arguments + (ulong)(nint)(checked((nuint)1u * (nuint)sizeof(IntPtr)))) =
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourceType);
        // Resolving through il2cpp_object_get_virtual_method means a native subclass that
        // overrides CanConvertFrom is the one that runs.
        IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppObjectBase)this
                ),
                TracePropagationTargetTypeConverter.NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0
            ),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppObjectBase)this
            ),
            (void**)arguments,
            out exceptionPtr
        );
        // Throws the pending native exception, if any, so a failed call never reaches the unbox
        // below.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime hands back a boxed bool; the value is read straight from the box's payload.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    public unsafe override Il2CppSystem.Object ConvertFrom(
        Il2CppSystem.ComponentModel.ITypeDescriptorContext context,
        Il2CppSystem.Globalization.CultureInfo culture,
        Il2CppSystem.Object value
    )
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exceptionPtr;
        // Three slots in parameter order: context at offset 0, culture at one pointer width and
        // value at two, which is 0, 8 and 16 bytes in a 64-bit process.
        IntPtr* arguments = stackalloc IntPtr[3];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
        *(IntPtr*)((ulong)(nint)arguments + (ulong)(nint)(checked((nuint)1u * (nuint)sizeof(IntPtr)))) =
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)culture);
        *(IntPtr*)(
            (ulong)(nint)arguments + (ulong)(nint)(checked((nuint)2u * (nuint)sizeof(IntPtr)))
        ) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(
                    (Il2CppObjectBase)this
                ),
                TracePropagationTargetTypeConverter.NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0
            ),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppObjectBase)this
            ),
            (void**)arguments,
            out exceptionPtr
        );
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        // Maps a null native result to null and anything else to a pooled managed wrapper typed as
        // Object, which the caller must cast.
        return (resultPtr != IntPtr.Zero)
            ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(
                objectPtr
            )
            : null;
    }

    /// <summary>
    /// Creates the native instance, wraps it, and then invokes the native parameterless constructor
    /// so the object is initialized before use.
    /// </summary>
    public unsafe TracePropagationTargetTypeConverter()
        : this(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TracePropagationTargetTypeConverter>.NativeClassPtr
            )
        )
    {
        IntPtr exceptionPtr;
        // No parameters, so the argument array is null.
        IntPtr* arguments = null;
        IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            TracePropagationTargetTypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppObjectBase)this
            ),
            (void**)arguments,
            out exceptionPtr
        );
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static TracePropagationTargetTypeConverter()
    {
        // The class pointer must be resolved first; initialization and all three method lookups
        // depend on it.
        Il2CppClassPointerStore<TracePropagationTargetTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Sentry.dll",
            "Sentry",
            "TracePropagationTargetTypeConverter"
        );
        // Triggers the native class's static initialization once the class pointer is known.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<TracePropagationTargetTypeConverter>.NativeClassPtr
        );
        // Binds each wrapper to its native method by token; these handles are read on every
        // forwarded call.
        TracePropagationTargetTypeConverter.NativeMethodInfoPtr_CanConvertFrom_Public_Virtual_Boolean_ITypeDescriptorContext_Type_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TracePropagationTargetTypeConverter>.NativeClassPtr,
            100664743
        );
        TracePropagationTargetTypeConverter.NativeMethodInfoPtr_ConvertFrom_Public_Virtual_Object_ITypeDescriptorContext_CultureInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TracePropagationTargetTypeConverter>.NativeClassPtr,
            100664744
        );
        TracePropagationTargetTypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TracePropagationTargetTypeConverter>.NativeClassPtr,
            100664745
        );
    }

    /// <summary>
    /// Wraps an already existing native object without running a native constructor; the
    /// parameterless constructor passes its freshly allocated pointer through here.
    /// </summary>
    public TracePropagationTargetTypeConverter(nint pointer)
        : base(pointer) { }
}
