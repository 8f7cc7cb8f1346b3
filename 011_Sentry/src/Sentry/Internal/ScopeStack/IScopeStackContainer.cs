/*
 * Lets managed code reach the Stack property of the Sentry IScopeStackContainer interface, which
 * holds Scope/ISentryClient pairs, on any native object that implements it. The interface
 * accessors are abstract, so each call first uses il2cpp_object_get_virtual_method to find the
 * implementation on the object's actual class. Only then does it invoke that implementation and
 * rethrow any native exception. The static constructor resolves the class and the two abstract
 * method handles that this dispatch starts from.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.ScopeStack;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and offers no parameterless
/// constructor.
/// </summary>
public class IScopeStackContainer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;

    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair <Sentry.Scope, Sentry.ISentryClient>> Stack
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* intPtr = null;
            // Looking up the handle on this object's class makes the implementing class's own
            // getter run instead of the abstract declaration.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the pool supplies a wrapper for the native
            // array.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Sentry.Scope, Sentry.ISentryClient>>>(intPtr3);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // The single argument slot holds value's native pointer, or zero when value is null.
            System.IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter goes through the same virtual lookup as the getter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    static IScopeStackContainer()
    {
        Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.ScopeStack", "IScopeStackContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr);
        NativeMethodInfoPtr_get_Stack_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr, 100665961);
        NativeMethodInfoPtr_set_Stack_Public_Abstract_Virtual_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScopeStackContainer>.NativeClassPtr, 100665962);
    }

    /// <summary>
    /// The only constructor here, so instances come only from wrapping native objects that already
    /// exist.
    /// </summary>
    public IScopeStackContainer(IntPtr pointer) : base(pointer)
    {
    }
}
