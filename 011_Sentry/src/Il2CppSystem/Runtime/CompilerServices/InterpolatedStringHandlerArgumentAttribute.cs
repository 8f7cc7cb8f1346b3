/*
 * Wraps a native attribute object that holds an array of argument strings, and forwards every
 * operation into the IL2CPP runtime. The static constructor resolves the class, one field and
 * three methods into pointer fields. The constructors and the Arguments getter then call those
 * native methods with argument arrays built on the stack. The public constructors first allocate a
 * native object and pass it through the pointer constructor, then run the native constructor on
 * it. _Arguments_k__BackingField makes no method call and reads or writes the field memory
 * directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices;

public sealed partial class InterpolatedStringHandlerArgumentAttribute : Attribute
{
    /// <summary>
    /// Field handle whose offset locates the array slot inside a native instance. It is set once in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Arguments_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0;

    /// <summary>
    /// A call with exactly one string binds here rather than to the params overload. The string is
    /// converted to a native string and placed as the only entry of the argument array.
    /// </summary>
    public unsafe InterpolatedStringHandlerArgumentAttribute(string argument)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(argument);
        // Any exception thrown natively comes back through intPtr, and the next line rethrows it
        // as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer is stored and initialized first because every field and method lookup
    /// below is made against it.
    /// </summary>
    static InterpolatedStringHandlerArgumentAttribute()
    {
        Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "InterpolatedStringHandlerArgumentAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr);
        NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, "<Arguments>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100666761);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100666762);
        NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr, 100666763);
    }

    public unsafe Il2CppStringArray Arguments
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            // The getter takes no parameters, so the argument array is null. A zero result pointer
            // maps to null; otherwise the object pool supplies the wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr ptr2 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(ptr2);
        }
    }

    /// <summary>
    /// Copies the managed strings into a new native string array, then delegates to the array
    /// overload. For example, ("a", "b") yields a two-element native array.
    /// </summary>
    public InterpolatedStringHandlerArgumentAttribute(params string[] arguments)
        : this(new Il2CppStringArray(arguments))
    {
    }

    public unsafe InterpolatedStringHandlerArgumentAttribute(Il2CppStringArray arguments)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterpolatedStringHandlerArgumentAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(arguments);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The other
    /// constructors chain here after allocating.
    /// </summary>
    public InterpolatedStringHandlerArgumentAttribute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStringArray _Arguments_k__BackingField
    {
        get
        {
            // The slot address is the object base plus the field offset reported by the runtime.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier stub so the runtime's write barrier sees
            // the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Arguments_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
