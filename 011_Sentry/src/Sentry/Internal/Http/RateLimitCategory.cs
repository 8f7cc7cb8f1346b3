/*
 * Wraps a native IL2CPP object of Sentry's rate-limit category type so managed code can call it
 * through the interop runtime. The static constructor resolves the class pointer, one field handle
 * and seven method handles once. Each property and method then passes one of those handles to
 * il2cpp_runtime_invoke with the native object behind this wrapper, rethrows any native exception,
 * and converts the result back to a managed value. The backing-field property skips native methods
 * and reads or writes the field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sentry.Internal.Http;

public class RateLimitCategory : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle whose runtime offset locates the name slot inside the native object; used only
    /// by _Name_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    /// <summary>
    /// Method handles set by the static constructor; each member passes one to the runtime as the
    /// method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsMatchAll_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_EnvelopeItem_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RateLimitCategory_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    public string Name
    {
        get
        {
            unsafe
            {
                // The result is discarded; the call serves only as a check that the wrapper holds
                // a native pointer, made before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer, if any; RaiseExceptionIfNecessary turns
                // it into a managed throw so a failed call's result is never converted.
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
    }

    public bool IsMatchAll
    {
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMatchAll_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed; unboxing yields a pointer to the value, which
                // is read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }

    /// <summary>
    /// The chained constructor allocates a native instance and binds this wrapper to it; the body
    /// then runs the native constructor with the name converted to an IL2CPP string.
    /// </summary>
    public unsafe RateLimitCategory(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack, since the runtime takes arguments as an array of
        // pointers.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe bool Matches(Sentry.Protocol.Envelopes.EnvelopeItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_EnvelopeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Invoked directly by handle with no virtual lookup, so the native method for this exact class
    /// runs.
    /// </summary>
    public virtual unsafe bool Equals(RateLimitCategory other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RateLimitCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Looks up the override for the native object's actual class before invoking, so a
        // subclass's Equals is the one that runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed native result is read as a 32-bit int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    static RateLimitCategory()
    {
        // The class is found by assembly, namespace and name, then initialized natively before any
        // handle is looked up from it.
        Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "RateLimitCategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr);
        // Looked up by the auto-property backing field's name.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, "<Name>k__BackingField");
        // Each method is resolved by its metadata token within the class.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, 100666055);
        NativeMethodInfoPtr_get_IsMatchAll_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, 100666056);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr_Matches_Public_Boolean_EnvelopeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, 100666058);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RateLimitCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, 100666059);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, 100666060);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RateLimitCategory>.NativeClassPtr, 100666061);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the string constructor
    /// relies on this after allocating.
    /// </summary>
    public RateLimitCategory(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the field offset; the slot holds an IL2CPP
            // string pointer, converted to a managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the write-barrier stub so the native garbage collector
            // registers the new string reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
