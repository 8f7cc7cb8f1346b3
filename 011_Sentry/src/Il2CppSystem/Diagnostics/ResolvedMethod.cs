/*
 * Wraps a native IL2CPP ResolvedMethod object from the Sentry.dll assembly so managed code can
 * read and change it. The static constructor has to run first. It finds the native class,
 * initializes it, and caches the field handles and method handles the other members use. The
 * public properties and methods forward to native methods through il2cpp_runtime_invoke. They turn
 * returned pointers into pooled wrappers, managed strings or unboxed values, and rethrow any
 * native exception. The underscore-prefixed properties skip those native methods and read or write
 * the backing fields directly at their runtime offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics;

using IntPtr = global::System.IntPtr;

/// <summary>
/// Managed handle over one native ResolvedMethod instance. The class declares no instance fields of
/// its own, so every value lives in the native object. Two wrappers over the same pointer therefore
/// read and write the same data.
/// </summary>
public class ResolvedMethod : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native backing fields, set once by the static constructor. The
    /// underscore-prefixed properties ask the runtime for each field's offset on every access
    /// instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MethodBase_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DeclaringType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsAsync_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsLambda_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ReturnParameter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Ordinal_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__GenericArguments_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SubMethodBase_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SubMethod_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Parameters_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SubMethodParameters_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RecurseCount_k__BackingField;

    /// <summary>
    /// Handles to the native methods that the wrapper members pass to il2cpp_runtime_invoke. They
    /// are assigned only in the static constructor, and C# runs that before any instance is created
    /// or any static field is read, so they are set before any member uses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MethodBase_Public_get_MethodBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MethodBase_Public_set_Void_MethodBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsAsync_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLambda_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsLambda_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReturnParameter_Public_get_ResolvedParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ReturnParameter_Public_set_Void_ResolvedParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Ordinal_Public_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Ordinal_Public_set_Void_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GenericArguments_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_GenericArguments_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ResolvedGenericArguments_Public_get_Il2CppReferenceArray_1_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ResolvedGenericArguments_Public_set_Void_Il2CppReferenceArray_1_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubMethodBase_Public_get_MethodBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SubMethodBase_Public_set_Void_MethodBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubMethod_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SubMethod_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_EnumerableIList_1_ResolvedParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Parameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubMethodParameters_Public_get_EnumerableIList_1_ResolvedParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SubMethodParameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RecurseCount_Public_get_Int32_0;

    /// <summary>
    /// Handle for the native RecurseCount setter. The public RecurseCount property exposes only a
    /// getter, so the way this wrapper offers to change the count is the
    /// _RecurseCount_k__BackingField setter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_RecurseCount_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSequentialEquivalent_Internal_Boolean_ResolvedMethod_0;

    /// <summary>
    /// ToString does not invoke this handle directly. It first passes the handle to
    /// il2cpp_object_get_virtual_method to find the implementation for the object's actual native
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendDeclaringTypeName_Private_StringBuilder_StringBuilder_Boolean_0;

    /// <summary>
    /// Native constructor handle. The parameterless constructor invokes it after il2cpp_object_new
    /// has allocated the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter and setter forward to the native MethodBase accessors rather than touching the
    /// backing field, so any logic inside those native accessors runs.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.MethodBase MethodBase
    {
        get
        {
            // Converts this wrapper with the not-null variant before doing anything else, so a
            // wrapper without a native pointer fails here. The returned pointer is discarded and
            // the conversion is repeated in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so the argument array is null. A native exception is
            // not thrown across the boundary but comes back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodBase_Public_get_MethodBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception. It runs before the
            // result is read, so a failed native call throws instead of yielding a meaningless
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get to
            // obtain a MethodBase wrapper for it.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodBase>(intPtr3);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, filled with the value's native pointer.
            // Il2CppObjectBaseToPtr gives zero for a null value, which is how null is passed to
            // the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            // The setter returns void, so the invoke result is discarded and only the exception
            // pointer is checked.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodBase_Public_set_Void_MethodBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same forwarding pattern as MethodBase. The getter yields a Type wrapper, or null for a zero
    /// pointer, and the setter passes the Type's pointer or zero.
    /// </summary>
    public unsafe Il2CppSystem.Type DeclaringType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeclaringType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only in this wrapper. The getter calls the native getter instead of reading the backing
    /// field.
    /// </summary>
    public unsafe bool IsAsync
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // payload address that il2cpp_object_unbox gives for the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only, and unboxed from the native getter's result exactly as IsAsync is.
    /// </summary>
    public unsafe bool IsLambda
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLambda_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the return parameter. A zero pointer from the getter
    /// becomes null, and a null value is sent as zero.
    /// </summary>
    public unsafe ResolvedParameter ReturnParameter
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnParameter_Public_get_ResolvedParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolvedParameter>(intPtr3);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReturnParameter_Public_set_Void_ResolvedParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// String property. The getter converts the returned native string to a managed one, and the
    /// setter creates a native string before passing its pointer.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged turns a zero pointer into null, so an unset name reads as
            // null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp maps null to a zero pointer, so assigning null sends zero to
            // the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Nullable&lt;int&gt; is a value type on the native side. It travels as a boxed object from
    /// the getter and as a payload address into the setter, not as a plain reference.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> Ordinal
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ordinal_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Nullable returned by the invoke is wrapped directly, without the
            // zero-pointer check the reference-typed getters perform.
            return new Il2CppSystem.Nullable<int>(obj);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter passes the address of the Nullable's data inside its box, the form the
            // runtime takes for a value-type argument. The not-null conversion means the value
            // wrapper itself has to be non-null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Ordinal_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Textual generic arguments, marshalled as strings the same way as Name.
    /// ResolvedGenericArguments holds the corresponding Type objects.
    /// </summary>
    public unsafe string GenericArguments
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenericArguments_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GenericArguments_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// The getter wraps a non-zero array pointer in Il2CppReferenceArray&lt;Type&gt; and maps zero
    /// to null. The setter passes the array's native pointer, or zero for null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> ResolvedGenericArguments
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolvedGenericArguments_Public_get_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr3);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResolvedGenericArguments_Public_set_Void_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same MethodBase forwarding as the MethodBase property, but through the SubMethodBase
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.MethodBase SubMethodBase
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMethodBase_Public_get_MethodBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodBase>(intPtr3);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubMethodBase_Public_set_Void_MethodBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same string marshalling as Name, through the SubMethod accessors. A zero result reads as
    /// null and null is written as zero.
    /// </summary>
    public unsafe string SubMethod
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMethod_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubMethod_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// EnumerableIList&lt;ResolvedParameter&gt; is a value type here. The getter wraps the boxed
    /// return and the setter passes the unboxed payload address, the same handling as Ordinal.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter> Parameters
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_EnumerableIList_1_ResolvedParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned box pointer is wrapped without a zero check, unlike the reference-typed
            // properties.
            return new Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter>(obj);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list wrapper is unboxed to its data address. The not-null conversion requires a
            // non-null value here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same value-type marshalling as Parameters, applied to the sub-method's parameter list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter> SubMethodParameters
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubMethodParameters_Public_get_EnumerableIList_1_ResolvedParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter>(obj);
        }
        [param: AllowNull]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr;
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SubMethodParameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only in this wrapper. The count is unboxed from the boxed int the native getter
    /// returns.
    /// </summary>
    public unsafe int RecurseCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecurseCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Asks the native object whether obj is sequentially equivalent to this one and unboxes the
    /// bool the native method returns.
    /// </summary>
    public unsafe bool IsSequentialEquivalent(ResolvedMethod obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSequentialEquivalent_Internal_Boolean_ResolvedMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean result comes back boxed, like every value-type return of
        // il2cpp_runtime_invoke.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls through a virtual lookup, so a subclass's native ToString override runs instead of the
    /// base implementation the cached handle names.
    /// </summary>
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the cached handle against this object's class.
        // Its result, not the cached handle itself, is what gets invoked.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero string pointer from the native call comes back as null.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Passes builder to the native Append and returns the builder the native method returns,
    /// wrapped, or null for a zero pointer. A null builder is passed as zero.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder Append(Il2CppSystem.Text.StringBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr3);
    }

    /// <summary>
    /// The native object is allocated first and handed to the pointer constructor, so this wrapper
    /// is bound to it before the native constructor runs on it.
    /// </summary>
    public unsafe ResolvedMethod()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the freshly allocated object. A native
        // exception here propagates out of the managed constructor.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before first use of the type. The class pointer must be stored and the class
    /// initialized before the field and method lookups, because each lookup below takes that
    /// pointer.
    /// </summary>
    static ResolvedMethod()
    {
        // Finds the native class by assembly file, namespace and class name. The parameterless
        // constructor reads the same stored pointer when calling il2cpp_object_new.
        Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "ResolvedMethod");
        // Runs the native class's static initialization, so its static state is ready before any
        // instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr);
        // Field handles are looked up by the runtime names of the auto-property backing fields.
        // The underscore-prefixed properties later take each field's offset from these handles.
        NativeFieldInfoPtr__MethodBase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<MethodBase>k__BackingField");
        NativeFieldInfoPtr__DeclaringType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<DeclaringType>k__BackingField");
        NativeFieldInfoPtr__IsAsync_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<IsAsync>k__BackingField");
        NativeFieldInfoPtr__IsLambda_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<IsLambda>k__BackingField");
        NativeFieldInfoPtr__ReturnParameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<ReturnParameter>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Ordinal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<Ordinal>k__BackingField");
        NativeFieldInfoPtr__GenericArguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<GenericArguments>k__BackingField");
        NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<ResolvedGenericArguments>k__BackingField");
        NativeFieldInfoPtr__SubMethodBase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<SubMethodBase>k__BackingField");
        NativeFieldInfoPtr__SubMethod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<SubMethod>k__BackingField");
        NativeFieldInfoPtr__Parameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<Parameters>k__BackingField");
        NativeFieldInfoPtr__SubMethodParameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<SubMethodParameters>k__BackingField");
        NativeFieldInfoPtr__RecurseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, "<RecurseCount>k__BackingField");
        // Method handles are resolved by the fixed numbers shown rather than by name. Each number
        // has to correspond to the native method that the handle's field name describes.
        NativeMethodInfoPtr_get_MethodBase_Public_get_MethodBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666549);
        NativeMethodInfoPtr_set_MethodBase_Public_set_Void_MethodBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666550);
        NativeMethodInfoPtr_get_DeclaringType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666551);
        NativeMethodInfoPtr_set_DeclaringType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666552);
        NativeMethodInfoPtr_get_IsAsync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666553);
        NativeMethodInfoPtr_set_IsAsync_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr_get_IsLambda_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666555);
        NativeMethodInfoPtr_set_IsLambda_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666556);
        NativeMethodInfoPtr_get_ReturnParameter_Public_get_ResolvedParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666557);
        NativeMethodInfoPtr_set_ReturnParameter_Public_set_Void_ResolvedParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666558);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666559);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666560);
        NativeMethodInfoPtr_get_Ordinal_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666561);
        NativeMethodInfoPtr_set_Ordinal_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666562);
        NativeMethodInfoPtr_get_GenericArguments_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666563);
        NativeMethodInfoPtr_set_GenericArguments_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666564);
        NativeMethodInfoPtr_get_ResolvedGenericArguments_Public_get_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666565);
        NativeMethodInfoPtr_set_ResolvedGenericArguments_Public_set_Void_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr_get_SubMethodBase_Public_get_MethodBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr_set_SubMethodBase_Public_set_Void_MethodBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_get_SubMethod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr_set_SubMethod_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr_get_Parameters_Public_get_EnumerableIList_1_ResolvedParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666571);
        NativeMethodInfoPtr_set_Parameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666572);
        NativeMethodInfoPtr_get_SubMethodParameters_Public_get_EnumerableIList_1_ResolvedParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666573);
        NativeMethodInfoPtr_set_SubMethodParameters_Public_set_Void_EnumerableIList_1_ResolvedParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_get_RecurseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr_set_RecurseCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_IsSequentialEquivalent_Internal_Boolean_ResolvedMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666577);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666578);
        NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666579);
        NativeMethodInfoPtr_Append_Public_StringBuilder_StringBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666580);
        NativeMethodInfoPtr_AppendDeclaringTypeName_Private_StringBuilder_StringBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolvedMethod>.NativeClassPtr, 100666582);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// This is the form needed to wrap pointers that come back from native calls.
    /// </summary>
    public ResolvedMethod(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly in native memory, bypassing the native
    /// MethodBase accessors and any logic inside them.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.MethodBase _MethodBase_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // offset of 16 addresses the slot 16 bytes past the object start, and that slot holds
            // a reference pointer.
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodBase_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodBase>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through FieldWriteWbarrierStub instead of a raw write, so the
            // garbage collector's write barrier records the new reference. A null value stores
            // zero.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodBase_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Type _DeclaringType_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeclaringType_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeclaringType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written as a raw bool at its offset. No write barrier is used
    /// because no reference is stored.
    /// </summary>
    public unsafe bool _IsAsync_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAsync_k__BackingField)));
            // Dereferences the computed address as a bool. The field offset is looked up anew on
            // this read.
            return *(bool*)(void*)ptr;
        }
        // Writes the bool straight into native memory without calling any native method.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAsync_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsLambda_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLambda_k__BackingField)));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLambda_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the return-parameter reference at its offset. Reads map zero to null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe ResolvedParameter _ReturnParameter_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnParameter_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolvedParameter>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReturnParameter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a native string pointer. Reads convert it to a managed string, and writes
    /// store a newly created native string.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            // Dereferences the slot to get the string pointer before converting it. A zero pointer
            // reads as null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is created from value and stored through the write barrier. Null
            // becomes a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes only a getter. The field's bytes are boxed into a new Nullable&lt;int&gt;, so the
    /// wrapper is a copy and changing it leaves the field unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _Ordinal_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ordinal_k__BackingField)));
            // il2cpp_value_box takes the Nullable<int> class pointer and the field address and
            // copies the struct into a fresh box, which is then wrapped.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same raw string handling as _Name_k__BackingField, for the textual generic arguments.
    /// </summary>
    public unsafe string _GenericArguments_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenericArguments_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenericArguments_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Array reference at the field's offset, wrapped as Il2CppReferenceArray&lt;Type&gt; or null
    /// for zero. Writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Type> _ResolvedGenericArguments_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResolvedGenericArguments_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct reference access as _MethodBase_k__BackingField, for the sub-method's MethodBase
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.MethodBase _SubMethodBase_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMethodBase_k__BackingField)));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodBase>(intPtr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMethodBase_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw string handling as _Name_k__BackingField, for the SubMethod field.
    /// </summary>
    public unsafe string _SubMethod_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMethod_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        [param: AllowNull]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMethod_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Boxes the struct stored at the field offset, as _Ordinal_k__BackingField does, so the
    /// returned list wrapper is a snapshot of the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter> _Parameters_k__BackingField
    {
        get
        {
            // Here the field address itself is what il2cpp_value_box copies from. It is not
            // dereferenced as a pointer, because the struct is stored inline.
            IntPtr value = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameters_k__BackingField)));
            return new Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Same inline-struct boxing as _Parameters_k__BackingField, applied to the sub-method's
    /// parameter list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter> _SubMethodParameters_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubMethodParameters_k__BackingField)));
            return new Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList<ResolvedParameter>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Raw int at the field offset. Unlike the public RecurseCount property, this one can also be
    /// written.
    /// </summary>
    public unsafe int _RecurseCount_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecurseCount_k__BackingField)));
            return *(int*)(void*)ptr;
        }
        // Writes the count straight into native memory without calling any native method, which is
        // this wrapper's way to change RecurseCount.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecurseCount_k__BackingField)) = value;
        }
    }
}
