/*
 * Exposes the native TransactionContext object of the IL2CPP runtime to managed code. Each
 * property accessor and constructor forwards to a native method through il2cpp_runtime_invoke,
 * using method pointers that the static constructor resolves once for the class. Managed strings
 * and values are turned into native arguments before the call, and native results are turned back
 * afterwards. After each invoke, the exception pointer filled in by the runtime is checked and
 * rethrown as a managed exception. The backing-field properties bypass the native methods and read
 * or write the object's memory directly, at field offsets looked up by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Sentry;

/// <summary>
/// Transaction Context.
/// </summary>
public class TransactionContext : SpanContext
{
    /// <summary>
    /// Gets the name of the Transaction.
    /// </summary>
    /// <value>
    /// The name of the Transaction.
    /// </value>
    public unsafe virtual string Name
    {
        // Calls the native getter on this object with no arguments and converts the returned
        // native string pointer into a managed string.
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checked before the result is converted, so a failing native getter surfaces as a
            // managed exception rather than as a returned value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        set
        {
            // The native setter takes its single argument through an array of pointers, and the
            // managed string is first turned into a new native string.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Gets or sets TransactionNameSource.
    /// </summary>
    public unsafe virtual TransactionNameSource NameSource
    {
        // The runtime returns the enum boxed as an object, so the value is read by unboxing that
        // pointer and dereferencing it as a TransactionNameSource.
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TransactionNameSource*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Gets or sets whether the parent context is Sampled.
    /// This is sent to Sentry to carry on sampling decisions end-to-end.
    /// Set this option to true if the parent span context had been Sampled
    /// and want this transaction context to follow the same decision.
    /// </summary>
    public unsafe virtual Il2CppSystem.Nullable<bool> IsParentSampled
    {
        // The returned pointer is a boxed native Nullable<bool>. It is wrapped as-is in an
        // Il2CppSystem.Nullable<bool> rather than turned into a managed bool?.
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr_get_IsParentSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<bool>(result);
        }
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionContext"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="operation">The operation.</param>
    /// <param name="isSampled">Whether the Transaction is Sampled or not.</param>
    public unsafe TransactionContext(string name, string operation, Il2CppSystem.Nullable<bool> isSampled) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native object of this
        // class, and the native constructor is then invoked on it with the three arguments.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(operation);
        // Value-type arguments are passed as a pointer to their data, so the boxed Nullable<bool>
        // is unboxed to get that pointer; a null isSampled wrapper is rejected by the NotNull
        // conversion.
        args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isSampled));
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionContext"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="operation">The operation.</param>
    /// <param name="traceHeader">The SentryTraceHeader to link serve traces between.</param>
    /// <remarks>Used for distributed tracing it will create a transaction linked to the last server trace.</remarks>
    public unsafe TransactionContext(string name, string operation, SentryTraceHeader traceHeader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(operation);
        // Uses the conversion that accepts null, so a missing trace header reaches the native
        // constructor as a null pointer instead of throwing.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(traceHeader);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="TransactionContext"/> class.
    /// </summary>
    /// <param name="name">The name.</param>
    /// <param name="operation">The operation.</param>
    public unsafe TransactionContext(string name, string operation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr))
    {
        // Same allocate-then-invoke pattern as the other constructors, but it calls the native
        // overload that takes only name and operation.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(operation);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs once, before any member is used, and its order matters: the class pointer must be
    /// resolved and the class initialised before fields and methods can be looked up on it. Fields
    /// are found by their backing-field names and methods by metadata token.
    /// </summary>
    static TransactionContext()
    {
        Il2CppClassPointerStore<TransactionContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "TransactionContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr);
        TransactionContext.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<Name>k__BackingField");
        TransactionContext.NativeFieldInfoPtr__NameSource_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<NameSource>k__BackingField");
        TransactionContext.NativeFieldInfoPtr__IsParentSampled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, "<IsParentSampled>k__BackingField");
        // Each token picks out one method of this class, so the tokens have to match the
        // Sentry.dll that is actually loaded.
        TransactionContext.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664823);
        TransactionContext.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664824);
        TransactionContext.NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664825);
        TransactionContext.NativeMethodInfoPtr_set_NameSource_Public_set_Void_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664826);
        TransactionContext.NativeMethodInfoPtr_get_IsParentSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664827);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664828);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664829);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_SentryId_String_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664830);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664831);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664832);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664833);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664834);
        TransactionContext.NativeMethodInfoPtr__ctor_Public_Void_String_String_TransactionNameSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionContext>.NativeClassPtr, 100664835);
    }
    /// <summary>
    /// Wraps an existing native object at the given address without running a native constructor;
    /// the public constructors chain here right after allocating.
    /// </summary>
    public TransactionContext(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles resolved in the static constructor, whose offsets locate each backing field
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NameSource_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsParentSampled_k__BackingField;
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the reference stored at the object address plus the field offset, skipping the
            // native getter, and converts it to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a new native string into the field through the write-barrier helper, so the
            // garbage collector learns of the new reference held by the object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe TransactionNameSource _NameSource_k__BackingField
    {
        get
        {
            // The enum is stored inline, so it is read and written by treating the field address
            // as a TransactionNameSource pointer; no write barrier is needed because no reference
            // is stored.
            return *(TransactionNameSource*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__NameSource_k__BackingField));
        }
        set
        {
            *(TransactionNameSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__NameSource_k__BackingField)) = value;
        }
    }
    public unsafe Il2CppSystem.Nullable<bool> _IsParentSampled_k__BackingField
    {
        get
        {
            // Boxes the Nullable<bool> stored inline at the field address into a new native object
            // and wraps that, so changes made through the returned wrapper do not reach the field.
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(TransactionContext.NativeFieldInfoPtr__IsParentSampled_k__BackingField))));
        }
    }
    /// <summary>
    /// Method handles filled in by the static constructor and handed to il2cpp_runtime_invoke, one
    /// for each native accessor or constructor overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_NameSource_Public_Virtual_Final_New_get_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr_set_NameSource_Public_set_Void_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr_get_IsParentSampled_Public_Virtual_Final_New_get_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SpanId_Nullable_1_SpanId_SentryId_String_String_String_Nullable_1_SpanStatus_Nullable_1_Boolean_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SpanId_SentryId_String_String_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Nullable_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SentryTraceHeader_TransactionNameSource_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_TransactionNameSource_0;
}
