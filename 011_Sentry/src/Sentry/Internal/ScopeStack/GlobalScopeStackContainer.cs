/*
 * Lets managed code work with a native IL2CPP Sentry global scope stack container and read or
 * replace its array of Scope/ISentryClient pairs. The static constructor resolves the native
 * class, one field handle and three method handles a single time. The Stack property and the
 * parameterless constructor call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The backing-field property skips those methods and reads or
 * writes the object's memory directly at the field's offset.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.ScopeStack;

public class GlobalScopeStackContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native auto-property backing field, used only to look up the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Stack_k__BackingField;
    /// <summary>
    /// Method handles filled once by the static constructor and passed straight to
    /// il2cpp_runtime_invoke; they are not resolved virtually.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Sentry.Scope, Sentry.ISentryClient>> Stack
    {
        get
        {
            // The result is discarded; the call is there to check that this wrapper points at a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* intPtr = null;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero native result becomes null; any other pointer is mapped to a managed array
            // wrapper through Il2CppObjectPool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Sentry.Scope, Sentry.ISentryClient>>>(intPtr3);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // A one-slot stack buffer holds the single argument, the native pointer of value,
            // which is zero when value is null.
            System.IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Allocates a new native object of the resolved class, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe GlobalScopeStackContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static GlobalScopeStackContainer()
    {
        Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.ScopeStack", "GlobalScopeStackContainer");
        // Initialises the class before the field and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr);
        NativeFieldInfoPtr__Stack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, "<Stack>k__BackingField");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_get_Stack_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, 100665958);
        NativeMethodInfoPtr_set_Stack_Public_Virtual_Final_New_set_Void_Il2CppReferenceArray_1_KeyValuePair_2_Scope_ISentryClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, 100665959);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScopeStackContainer>.NativeClassPtr, 100665960);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GlobalScopeStackContainer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Sentry.Scope, Sentry.ISentryClient>> _Stack_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the field offset; with an offset of
            // 16, the stored pointer is read from 16 bytes past the start of the object.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stack_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<Sentry.Scope, Sentry.ISentryClient>>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the runtime's garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stack_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
