/*
 * Wraps a native runtime object that describes an operation error, so managed code can read and
 * change its state. The static constructor first resolves the native class and runs its class
 * initialiser. It then fills every handle field below: field handles are looked up by name, and
 * method handles by metadata token. Instance members reach the native object in one of two ways:
 * they invoke a native method through il2cpp_runtime_invoke and rethrow any native exception, or
 * they read and write field memory at an offset from the object pointer. The static properties
 * read and write static fields that every instance shares: a cached object, a list of registered
 * types, and a dictionary that maps an OperationResult to a NativeErrorInfo. Each handle is set in
 * the static constructor, and C# runs that constructor before any static member is read or any
 * instance is built, so the accessors never see an unset handle.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

/// <summary>
/// Each instance is a thin wrapper around a native object pointer held by the base class, and all
/// state lives on the native side. Reading a property therefore always reflects the current native
/// value, never a managed copy.
/// </summary>
public sealed class NativeErrorInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the eight native fields. Each is resolved by name in the static
    /// constructor and is then used for static value access or to get an instance field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CachedObject;

    private static readonly nint NativeFieldInfoPtr_RegisteredTypes;

    private static readonly nint NativeFieldInfoPtr_ErrorInfoByCode;

    private static readonly nint NativeFieldInfoPtr_ErrorCode;

    private static readonly nint NativeFieldInfoPtr_Source;

    private static readonly nint NativeFieldInfoPtr_Title;

    private static readonly nint NativeFieldInfoPtr_Summary;

    private static readonly nint NativeFieldInfoPtr_Details;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor. Each wrapper
    /// member below passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_OperationResult_String_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_OperationResult_0;

    private static readonly nint NativeMethodInfoPtr_set_Result_Private_set_Void_OperationResult_0;

    private static readonly nint NativeMethodInfoPtr_get_Module_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Module_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_NativeApiCode_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_NativeApiCode_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ApiCode_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ApiCode_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_MatchesError_Public_Boolean_NativeErrorInfo_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetErrorInfo_Public_Static_NativeErrorInfo_OperationResult_0;

    private static readonly nint NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr_GetErrorMessage_Private_Static_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0;

    public unsafe OperationResult Result
    {
        get
        {
            // The pointer returned here is discarded. The same conversion is repeated in the
            // invoke call below, and that second result is the pointer actually passed as the
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception before the
            // result is touched.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_get_Result_Public_get_OperationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the enum boxed. Unboxing yields a pointer to its raw
            // storage, which is read directly as an OperationResult.
            return *(OperationResult*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe string Module
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_get_Module_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is converted to a managed string before being handed
            // back.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the native string pointer. The invoke
            // is synchronous, so the slot stays valid for the whole call and is released when the
            // setter returns.
            IntPtr* value2 = stackalloc IntPtr[(int)1];
            // The managed value is converted to a native string first, because the native setter
            // only accepts a native string pointer.
            value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_set_Module_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            // Any exception thrown by the native setter surfaces here as a managed exception,
            // after the call has already run.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same invoke pattern as Module: the getter converts the native string result, and the setter
    /// passes one native string argument.
    /// </summary>
    public unsafe string NativeApiCode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_get_NativeApiCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[(int)1];
            value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_set_NativeApiCode_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Follows the same string get/set pattern through its own pair of method handles.
    /// </summary>
    public unsafe string ApiCode
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_get_ApiCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[(int)1];
            value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_set_ApiCode_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// String property backed by native getter and setter methods. It uses the same one-slot
    /// argument layout as the other string setters.
    /// </summary>
    public unsafe string Description
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value2 = stackalloc IntPtr[(int)1];
            value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Delegates the comparison entirely to the native method and returns its boxed bool result
    /// unboxed.
    /// </summary>
    public unsafe bool MatchesError(NativeErrorInfo other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[(int)1];
        // Uses the conversion that does not reject null, so a null other is passed to the native
        // method as a zero pointer. Only the instance itself is checked for null.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_MatchesError_Public_Boolean_NativeErrorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean comes back boxed, and its raw byte is read through the unboxed pointer.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    ///<inheritdoc/>
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        // Equality is decided by the native override. A null obj reaches it as a zero argument
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[(int)1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    ///<inheritdoc/>
    public override unsafe int GetHashCode()
    {
        // Hashing is computed natively, so equal results depend on the native Equals and
        // GetHashCode agreeing.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed Int32 result is unboxed and read as an int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    ///<inheritdoc/>
    public override unsafe string ToString()
    {
        // The text comes from the native override and is converted to a managed string.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Static call that passes one Type argument to the native method. No instance is involved.
    /// </summary>
    public static unsafe void RegisterType(Il2CppSystem.Type type)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = stackalloc IntPtr[(int)1];
        // A null type becomes a zero pointer in the argument slot.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // default(IntPtr) is passed as the instance because the target method is static.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeErrorInfo.NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0, default(IntPtr), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order matters. The class pointer must be resolved and the class initialised before any
    /// field or method handle is looked up against it, since every lookup below takes that pointer.
    /// </summary>
    static NativeErrorInfo()
    {
        // Resolves the native class by assembly name, an empty namespace and the native class
        // name. The result is stored in the shared class pointer store used by the lookups below.
        Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "brqUeatcEFJXZoQxeNWlLbeLjiW");
        // Runs the native class initialiser so that static fields hold their initial values before
        // any static accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr);
        // Field handles are found by the native field names, paired in order with the wrapper
        // fields declared above.
        NativeErrorInfo.NativeFieldInfoPtr_CachedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "BaEHqpsRrGuNXpuADrsFCNxXMEJ");
        NativeErrorInfo.NativeFieldInfoPtr_RegisteredTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "ktYthIhZdcISZaSLpbcGVELMOMH");
        NativeErrorInfo.NativeFieldInfoPtr_ErrorInfoByCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "qtMtVSqrKVHxKSQLMrYyGIEUisd");
        NativeErrorInfo.NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "BiKEhodZZihrZTBMAaclYbAUaDYq");
        NativeErrorInfo.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "HLJZkTTfHQYCzWpjVgOgSPbYBFzC");
        NativeErrorInfo.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "hBWuYxlExKfwXLIFcQJNbKZBwnv");
        NativeErrorInfo.NativeFieldInfoPtr_Summary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "GZzECzENjzCGlJhCEvZdrKOkfUV");
        NativeErrorInfo.NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, "cJDNvBatQUaGgxlyCOVSNiOACDK");
        // Method handles are found by consecutive metadata tokens. Each token must match the
        // native method named by the handle field it fills.
        NativeErrorInfo.NativeMethodInfoPtr__ctor_Public_Void_OperationResult_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664929);
        NativeErrorInfo.NativeMethodInfoPtr_get_Result_Public_get_OperationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664930);
        NativeErrorInfo.NativeMethodInfoPtr_set_Result_Private_set_Void_OperationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664931);
        NativeErrorInfo.NativeMethodInfoPtr_get_Module_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664932);
        NativeErrorInfo.NativeMethodInfoPtr_set_Module_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664933);
        NativeErrorInfo.NativeMethodInfoPtr_get_NativeApiCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664934);
        NativeErrorInfo.NativeMethodInfoPtr_set_NativeApiCode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664935);
        NativeErrorInfo.NativeMethodInfoPtr_get_ApiCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664936);
        NativeErrorInfo.NativeMethodInfoPtr_set_ApiCode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664937);
        NativeErrorInfo.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664938);
        NativeErrorInfo.NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664939);
        NativeErrorInfo.NativeMethodInfoPtr_MatchesError_Public_Boolean_NativeErrorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664940);
        NativeErrorInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664941);
        NativeErrorInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664942);
        NativeErrorInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664943);
        NativeErrorInfo.NativeMethodInfoPtr_GetErrorInfo_Public_Static_NativeErrorInfo_OperationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664944);
        NativeErrorInfo.NativeMethodInfoPtr_RegisterType_Private_Static_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664945);
        NativeErrorInfo.NativeMethodInfoPtr_GetErrorMessage_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664946);
        NativeErrorInfo.NativeMethodInfoPtr_FormatMessage_Private_Static_UInt32_Int32_IntPtr_Int32_Int32_byref_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeErrorInfo>.NativeClassPtr, 100664947);
    }

    /// <summary>
    /// Wraps an already existing native object at pointer and creates nothing on the native side.
    /// The base class stores the pointer that every accessor converts back.
    /// </summary>
    public NativeErrorInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static object field shared by all instances. It is read and written directly through the
    /// field handle, with no method invoke.
    /// </summary>
    public static unsafe Il2CppSystem.Object CachedObject
    {
        get
        {
            IntPtr value;
            // Copies the static field's pointer value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeErrorInfo.NativeFieldInfoPtr_CachedObject, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Object result;
            // A zero pointer means the field is unset, and it maps to null rather than a wrapper.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The object pool returns a managed wrapper for the native pointer, so repeated
                // reads hand back a wrapper for the same native object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            return result;
        }
        set
        {
            // Assigning null writes a zero pointer, which later reads return as null.
            IL2CPP.il2cpp_field_static_set_value(NativeErrorInfo.NativeFieldInfoPtr_CachedObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of Type objects shared by all instances. It uses the same zero-means-null read
    /// and pointer write as CachedObject.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> RegisteredTypes
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeErrorInfo.NativeFieldInfoPtr_RegisteredTypes, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is requested with the generic list type, so its elements are read as
                // Type wrappers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeErrorInfo.NativeFieldInfoPtr_RegisteredTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary keyed by OperationResult with NativeErrorInfo values. It follows the same
    /// static field access pattern as the other static properties.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<OperationResult, NativeErrorInfo> ErrorInfoByCode
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeErrorInfo.NativeFieldInfoPtr_ErrorInfoByCode, &value);
            IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.Dictionary<OperationResult, NativeErrorInfo> result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<OperationResult, NativeErrorInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            // Storing null clears the shared dictionary for every caller, not just for this
            // instance.
            IL2CPP.il2cpp_field_static_set_value(NativeErrorInfo.NativeFieldInfoPtr_ErrorInfoByCode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field accessed by raw memory at its offset rather than by a native method, so no
    /// native exception check applies. The offset is fetched from the field handle on every access.
    /// </summary>
    public unsafe OperationResult ErrorCode
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with an offset of 0x10 reads the enum from 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_ErrorCode));
            return *(OperationResult*)(void*)intPtr;
        }
        // Writes the enum value straight into the object's memory. It is a value type, so no write
        // barrier is needed.
        set
        {
            *(OperationResult*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_ErrorCode)) = value;
        }
    }

    /// <summary>
    /// String field read as a native string pointer at its offset, then converted to a managed
    /// string.
    /// </summary>
    public unsafe string Source
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Source));
            // The slot holds a pointer to a native string, which is dereferenced and converted
            // here.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the write barrier stub rather than a plain store, so the
            // garbage collector records the new string reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Source)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write as Source, for the Title field.
    /// </summary>
    public unsafe string Title
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Title));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same offset-based string access as Source. Each access recomputes the field's address from
    /// the current object pointer.
    /// </summary>
    public unsafe string Summary
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Summary));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Summary)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the string fields. It reads by offset and writes through the write barrier in the
    /// same way as the others.
    /// </summary>
    public unsafe string Details
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Details));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string before being stored, so the field
            // never holds a managed string reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeErrorInfo.NativeFieldInfoPtr_Details)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
