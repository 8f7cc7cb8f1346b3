/*
 * Wraps a native IL2CPP object that exposes a string Distribution property, so managed code can
 * read and write it through the IL2CPP runtime. The static constructor resolves the native class,
 * initializes it and looks up the getter and setter method handles by token. Each accessor then
 * finds the object's own virtual override of its handle, invokes it, converts the string across
 * the boundary and rethrows any native exception as a managed one. Instances only wrap a native
 * pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Sentry.Internal;
using IntPtr = System.IntPtr;

#pragma warning disable CS1591
#pragma warning disable 00109

namespace Sentry.Internal;

public class IHasDistribution : Il2CppObjectBase
{
    /// <summary>
    /// Set once in the static constructor; the accessors resolve the virtual override on every
    /// call, so a derived native type's implementation is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Distribution_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Distribution_Public_Abstract_Virtual_New_set_Void_String_0;

    public virtual unsafe string Distribution { get {
            // The returned pointer is discarded; this call only checks that the wrapper holds a
            // native object before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The getter takes no arguments, so the argument array is null, and exc receives any
            // exception thrown on the native side.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_Distribution_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
            // This runs before the conversion, so a failed call surfaces as a managed exception
            // instead of converting a meaningless result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The setter's single argument is a native copy of value, passed through a one-slot
            // stack array of pointers as il2cpp_runtime_invoke expects.
            void** array = stackalloc void*[1];
            *array = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_set_Distribution_Public_Abstract_Virtual_New_set_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)array, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized before the two handles are
    /// resolved against that pointer.
    /// </summary>
    static IHasDistribution()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Internal.IHasDistribution>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "IHasDistribution");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.IHasDistribution>.NativeClassPtr);
        NativeMethodInfoPtr_get_Distribution_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.IHasDistribution>.NativeClassPtr, 100665697);
        NativeMethodInfoPtr_set_Distribution_Public_Abstract_Virtual_New_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sentry.Internal.IHasDistribution>.NativeClassPtr, 100665698);
    }

    /// <summary>
    /// No native object is created here; the base class keeps the given pointer.
    /// </summary>
    public unsafe IHasDistribution(IntPtr pointer) : base(pointer) { }
}
