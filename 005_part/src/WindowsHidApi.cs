/*
 * Forwards calls and field access from managed code to a class that lives in the IL2CPP runtime,
 * plus five nested types that belong to it. Each static method builds a stack-allocated argument
 * array and calls il2cpp_runtime_invoke with a zero instance and a method handle. It then throws
 * any native exception and either unboxes a value result or wraps a reference result, turning a
 * zero pointer into null. Each property reads or writes a native static field, or an instance
 * field at a computed offset. The static constructor must run before anything else: it resolves
 * the class, initializes it and fills every field and method handle the other members read. The
 * lists, delegates, buffer and state values behind the static properties are held by the runtime
 * class, so they are shared with native code rather than stored in this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Instances only carry a native object pointer. Every useful member is static and depends on the
/// handles that the static constructor fills.
/// </summary>
public class WindowsHidApi : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native static fields. Each is resolved by runtime name in the static
    /// constructor and used by exactly one property below, with il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InterfaceGuid;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceList;
    private static readonly IntPtr NativeFieldInfoPtr_RecordList;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceInfoList;
    private static readonly IntPtr NativeFieldInfoPtr_IdentifierList;
    private static readonly IntPtr NativeFieldInfoPtr_CachedState;
    private static readonly IntPtr NativeFieldInfoPtr_PendingRequestState;
    private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceSelector;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceResolver;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper method
    /// below passes its own handle as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsDevicePathValid_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceInfoList_Public_Static_IList_1_HidDeviceInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindDevice_Public_Static_HidDevice2_IList_1_HidDeviceInfo_String_StringComparison_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceFromInfo_Public_Static_HidDevice2_HidDeviceInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceByPath_Public_Static_HidDevice2_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllDevices_Public_Static_IEnumerable_1_HidDevice2_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDevicesByFilter_Public_Static_IEnumerable_1_HidDevice2_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_byref_PackedState_NativeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_FetchCachedDeviceInfos_Private_Static_IList_1_HidDeviceInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseRecords_Private_Static_Void_List_1_HidDeviceRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopyIdentifierList_Private_Static_List_1_HidIdentifierEntry_List_1_HidIdentifierEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildHandles_Private_Static_List_1_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSiblingHandles_Private_Static_List_1_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHandleName_Private_Static_String_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CollectIdentifiers_Private_Static_Void_UInt32_byref_List_1_HidIdentifierEntry_byref_Boolean_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCollectIdentifiers_Private_Static_Boolean_UInt32_byref_List_1_HidIdentifierEntry_byref_Boolean_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetHandleProperty_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPathProperty_Private_Static_Boolean_String_byref_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFindHandle_Private_Static_Boolean_UInt32_String_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPath_Private_Static_Boolean_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNativeState_Private_Static_AlternateHandleRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceProperty_Private_Static_String_IntPtr_PropertyKey_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceString1_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HidClassGuid_Private_Static_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceString2_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceString3_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceString4_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceString5_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadIndexedDeviceString_Private_Static_String_IntPtr_byref_AlternateHandleRecord_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadDeviceString6_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveDevice_Private_Static_HidDevice2_HidDeviceInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResolveDeviceHandle_Private_Static_HidDevice2_HidDeviceInfo_0;

    /// <summary>
    /// Converts the path to a runtime string, makes a static call and copies the boxed boolean
    /// result out. The exception check comes before the unboxing, so a failed call never has its
    /// result read.
    /// </summary>
    public unsafe static bool IsDevicePathValid(string path)
    {
        // Receives the native exception object when the call throws. It stays zero on a normal
        // return, and that is what the check below tests.
        IntPtr intPtr = IntPtr.Zero;
        // One-slot argument array on the stack. For a reference argument such as a string, the
        // slot holds the object pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(path);
        // Passing IntPtr.Zero as the instance marks this as a static call. The returned pointer is
        // a boxed boolean.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDevicePathValid_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        // Converts a non-zero native exception pointer into a thrown managed exception. Execution
        // only continues past this line when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the boolean payload inside the box. Dereferencing it copies
        // the value out.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static call with a null argument array, since the native method takes no parameters. The
    /// returned list pointer is wrapped, or becomes null when it is zero.
    /// </summary>
    public unsafe static IList<WindowsHidApi.HidDeviceInfo> GetDeviceInfoList()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceInfoList_Public_Static_IList_1_HidDeviceInfo_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IList<WindowsHidApi.HidDeviceInfo> result;
        // A zero pointer means the native method returned null. Mapping it to null avoids creating
        // a wrapper around nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Produces a managed wrapper of the requested Il2Cpp interface type for the native
            // pointer. Calls on the wrapper go to the runtime object.
            result = Il2CppObjectPool.Get<IList<WindowsHidApi.HidDeviceInfo>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes a value-type argument. The boxed wrapper is unboxed so that the argument slot points
    /// at the raw struct data, which is the form il2cpp_runtime_invoke takes for value types. A
    /// zero result becomes null.
    /// </summary>
    public unsafe static HidDevice2 GetDeviceFromInfo(WindowsHidApi.HidDeviceInfo info)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceFromInfo_Public_Static_HidDevice2_HidDeviceInfo_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        HidDevice2 result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<HidDevice2>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Same string-argument pattern as IsDevicePathValid. The result is a reference, though, so it
    /// is wrapped rather than unboxed, and a zero return becomes null.
    /// </summary>
    public unsafe static HidDevice2 GetDeviceByPath(string path)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceByPath_Public_Static_HidDevice2_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        HidDevice2 result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<HidDevice2>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// No-argument static call returning a sequence. Because of the using directive, the type is
    /// Il2CppSystem.Collections.Generic.IEnumerable, not the BCL interface, so the sequence is
    /// walked through the runtime object.
    /// </summary>
    public unsafe static IEnumerable<HidDevice2> GetAllDevices()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDevices_Public_Static_IEnumerable_1_HidDevice2_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Holds either a wrapper over the runtime sequence or null. Callers can receive null as
        // well as an empty sequence.
        IEnumerable<HidDevice2> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IEnumerable<HidDevice2>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Forwards the filter string to the native method unchanged. How it is interpreted is decided
    /// entirely by native code. A zero result becomes null, so callers have to handle null as well
    /// as an empty sequence.
    /// </summary>
    public unsafe static IEnumerable<HidDevice2> GetDevicesByFilter(string filter)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(filter);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDevicesByFilter_Public_Static_IEnumerable_1_HidDevice2_String_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IEnumerable<HidDevice2> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IEnumerable<HidDevice2>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// No-argument static call whose boxed boolean result is unboxed and copied out, after the
    /// exception check has run.
    /// </summary>
    public unsafe static bool IsInitialized()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same pattern with a boxed 32-bit integer. The int* cast has to match the native return type
    /// exactly, because the payload bytes are read without any conversion.
    /// </summary>
    public unsafe static int GetDeviceCount()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same shape as GetDeviceInfoList but bound to a different method handle. The two calls can
    /// return different list objects.
    /// </summary>
    public unsafe static IList<WindowsHidApi.HidDeviceInfo> FetchCachedDeviceInfos()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchCachedDeviceInfos_Private_Static_IList_1_HidDeviceInfo_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IList<WindowsHidApi.HidDeviceInfo> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IList<WindowsHidApi.HidDeviceInfo>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Passes the list as a plain reference argument. The value that il2cpp_runtime_invoke returns
    /// is not read, since nothing is expected back, so only the exception check follows the call.
    /// </summary>
    public unsafe static void ReleaseRecords(List<WindowsHidApi.HidDeviceRecord> records)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(records);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRecords_Private_Static_Void_List_1_HidDeviceRecord_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one list and wraps the list that comes back, or returns null for a zero result.
    /// Whether the result is a new list or the one passed in is up to native code, so callers
    /// should not assume the two are independent.
    /// </summary>
    public unsafe static List<WindowsHidApi.HidIdentifierEntry> CopyIdentifierList(List<WindowsHidApi.HidIdentifierEntry> entries)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(entries);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyIdentifierList_Private_Static_List_1_HidIdentifierEntry_List_1_HidIdentifierEntry_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        List<WindowsHidApi.HidIdentifierEntry> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<WindowsHidApi.HidIdentifierEntry>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Returns a native struct by value. The boxed result is unboxed and the whole struct is copied
    /// into the managed return value, so later native changes to the original are not visible
    /// through it.
    /// </summary>
    public unsafe static NativeRecordBase.AlternateHandleRecord GetNativeState()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeState_Private_Static_AlternateHandleRecord_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The pointer cast requires the managed AlternateHandleRecord layout to match the native
        // struct byte for byte, because the copy is raw.
        return *(NativeRecordBase.AlternateHandleRecord*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// A getter that invokes a native getter method instead of reading a field, so every access
    /// makes a runtime call. The boxed Guid result is unboxed and copied out.
    /// </summary>
    public unsafe static Il2CppSystem.Guid HidClassGuid
    {
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HidClassGuid_Private_Static_get_Guid_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same value-type argument pattern as GetDeviceFromInfo, bound to its own method handle. The
    /// struct is passed as a pointer to its unboxed data, and a zero result becomes null.
    /// </summary>
    public unsafe static HidDevice2 ResolveDevice(WindowsHidApi.HidDeviceInfo info)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveDevice_Private_Static_HidDevice2_HidDeviceInfo_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        HidDevice2 result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<HidDevice2>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Another value-type argument call with its own method handle. The argument, exception and
    /// null handling are identical to ResolveDevice; only the native target differs.
    /// </summary>
    public unsafe static HidDevice2 ResolveDeviceHandle(WindowsHidApi.HidDeviceInfo info)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveDeviceHandle_Private_Static_HidDevice2_HidDeviceInfo_0, IntPtr.Zero, (void**)args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        HidDevice2 result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<HidDevice2>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs before any member uses the handles. It finds the native class by assembly, empty
    /// namespace and class name, and stores the pointer where Il2CppInterop and the nested types
    /// look it up. It then runs the native class initializer, resolves each field by name and
    /// resolves each method by metadata token.
    /// </summary>
    static WindowsHidApi()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vHtfmZTHEQaxIExiCJsZeMHnGYTJ");
        // Storing the pointer here is what lets the nested types resolve themselves through
        // GetIl2CppNestedType, and lets other code allocate or look up this class.
        Il2CppClassPointerStore<WindowsHidApi>.NativeClassPtr = classPtr;
        // Runs the native static initializer, so that the static fields read through the
        // properties below hold initialized values rather than raw defaults.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by runtime name within this class only. The property names
        // in this wrapper do not take part in the lookup.
        NativeFieldInfoPtr_InterfaceGuid = IL2CPP.GetIl2CppField(classPtr, "eBlwAOMkioipYXiWOxorwRXYNka");
        NativeFieldInfoPtr_DeviceList = IL2CPP.GetIl2CppField(classPtr, "hdflljxUsKDTCbctsqgCkCbjzlB");
        NativeFieldInfoPtr_RecordList = IL2CPP.GetIl2CppField(classPtr, "zRgvFpiEVJfZycslSAxOBGUlHsYf");
        NativeFieldInfoPtr_DeviceInfoList = IL2CPP.GetIl2CppField(classPtr, "nhPMexNDOlkvkOPidUdISGYBazM");
        NativeFieldInfoPtr_IdentifierList = IL2CPP.GetIl2CppField(classPtr, "VEJfhnFkKLfSCHTxrzhjevNHNLNJ");
        NativeFieldInfoPtr_CachedState = IL2CPP.GetIl2CppField(classPtr, "cRvATsJmSSBupooLgfYXFUTxaUur");
        NativeFieldInfoPtr_PendingRequestState = IL2CPP.GetIl2CppField(classPtr, "sBKxzJlmrmGwWzoPUUciZieWaQU");
        NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(classPtr, "ocBFYyxzDMtXelFdNyGSYkzPelT");
        NativeFieldInfoPtr_DeviceSelector = IL2CPP.GetIl2CppField(classPtr, "SeIpCgKPkrMuytNrNUFcPCpkAlJ");
        NativeFieldInfoPtr_DeviceResolver = IL2CPP.GetIl2CppField(classPtr, "pTUfwrfwxCaVvvltAWnsssBwKXQw");
        // Methods are resolved by metadata token, not by name. Each token has to refer to the
        // method, in the loaded assembly, whose signature the matching wrapper passes arguments
        // for.
        NativeMethodInfoPtr_IsDevicePathValid_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664371);
        NativeMethodInfoPtr_GetDeviceInfoList_Public_Static_IList_1_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664372);
        NativeMethodInfoPtr_FindDevice_Public_Static_HidDevice2_IList_1_HidDeviceInfo_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664373);
        NativeMethodInfoPtr_GetDeviceFromInfo_Public_Static_HidDevice2_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664374);
        NativeMethodInfoPtr_GetDeviceByPath_Public_Static_HidDevice2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664375);
        NativeMethodInfoPtr_GetAllDevices_Public_Static_IEnumerable_1_HidDevice2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664376);
        NativeMethodInfoPtr_GetDevicesByFilter_Public_Static_IEnumerable_1_HidDevice2_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664377);
        NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664378);
        NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664379);
        NativeMethodInfoPtr_GetDeviceCount_Public_Static_Int32_byref_PackedState_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664380);
        NativeMethodInfoPtr_FetchCachedDeviceInfos_Private_Static_IList_1_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664381);
        NativeMethodInfoPtr_ReleaseRecords_Private_Static_Void_List_1_HidDeviceRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664382);
        NativeMethodInfoPtr_CopyIdentifierList_Private_Static_List_1_HidIdentifierEntry_List_1_HidIdentifierEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664383);
        NativeMethodInfoPtr_GetChildHandles_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664384);
        NativeMethodInfoPtr_GetSiblingHandles_Private_Static_List_1_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664385);
        NativeMethodInfoPtr_GetHandleName_Private_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664386);
        NativeMethodInfoPtr_CollectIdentifiers_Private_Static_Void_UInt32_byref_List_1_HidIdentifierEntry_byref_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664387);
        NativeMethodInfoPtr_TryCollectIdentifiers_Private_Static_Boolean_UInt32_byref_List_1_HidIdentifierEntry_byref_Boolean_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664388);
        NativeMethodInfoPtr_TryGetHandleProperty_Private_Static_Boolean_UInt32_String_byref_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664389);
        NativeMethodInfoPtr_TryGetPathProperty_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664390);
        NativeMethodInfoPtr_TryFindHandle_Private_Static_Boolean_UInt32_String_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664391);
        NativeMethodInfoPtr_CheckPath_Private_Static_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664392);
        NativeMethodInfoPtr_GetNativeState_Private_Static_AlternateHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664393);
        NativeMethodInfoPtr_ReadDeviceProperty_Private_Static_String_IntPtr_PropertyKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664394);
        NativeMethodInfoPtr_ReadDeviceString1_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
        NativeMethodInfoPtr_get_HidClassGuid_Private_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
        NativeMethodInfoPtr_ReadDeviceString2_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
        NativeMethodInfoPtr_ReadDeviceString3_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
        NativeMethodInfoPtr_ReadDeviceString4_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
        NativeMethodInfoPtr_ReadDeviceString5_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
        NativeMethodInfoPtr_ReadIndexedDeviceString_Private_Static_String_IntPtr_byref_AlternateHandleRecord_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
        NativeMethodInfoPtr_ReadDeviceString6_Private_Static_String_IntPtr_byref_AlternateHandleRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664402);
        NativeMethodInfoPtr_ResolveDevice_Private_Static_HidDevice2_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
        NativeMethodInfoPtr_ResolveDeviceHandle_Private_Static_HidDevice2_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer. No native constructor runs.
    /// </summary>
    public WindowsHidApi(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static Guid straight into a local. For a value-type static field,
    /// il2cpp_field_static_get_value writes the struct bytes rather than a pointer. There is no
    /// setter.
    /// </summary>
    public unsafe static Il2CppSystem.Guid InterfaceGuid
    {
        get
        {
            Il2CppSystem.Guid result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InterfaceGuid, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the static reference field into a pointer-sized local and wraps it, mapping zero to
    /// null. The setter stores the new list's object pointer, so native code and managed callers
    /// then share that same list object.
    /// </summary>
    public unsafe static List<HidDevice2> DeviceList
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceList, &intPtr);
            List<HidDevice2> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<HidDevice2>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores only the object pointer. The list contents are not copied, and later changes
            // made through the wrapper are seen by native code.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as DeviceList over a separate static field that holds a list of
    /// record structs.
    /// </summary>
    public unsafe static List<WindowsHidApi.HidDeviceRecord> RecordList
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecordList, &intPtr);
            List<WindowsHidApi.HidDeviceRecord> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<WindowsHidApi.HidDeviceRecord>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecordList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of info structs, using the same wrap-or-null getter and pointer-storing setter
    /// as DeviceList.
    /// </summary>
    public unsafe static List<WindowsHidApi.HidDeviceInfo> DeviceInfoList
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceInfoList, &intPtr);
            List<WindowsHidApi.HidDeviceInfo> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<WindowsHidApi.HidDeviceInfo>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceInfoList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of identifier entries, using the same wrap-or-null getter and pointer-storing
    /// setter.
    /// </summary>
    public unsafe static List<WindowsHidApi.HidIdentifierEntry> IdentifierList
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdentifierList, &intPtr);
            List<WindowsHidApi.HidIdentifierEntry> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<WindowsHidApi.HidIdentifierEntry>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdentifierList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type static field whose bytes are copied into the local. The managed PackedState
    /// layout has to match the native one exactly. There is no setter.
    /// </summary>
    public unsafe static NativeWindowsInputHost.PackedState CachedState
    {
        get
        {
            NativeWindowsInputHost.PackedState result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedState, &result);
            return result;
        }
    }

    /// <summary>
    /// Write-only property. The wrapper is unboxed and its struct bytes are copied into the static
    /// field, so changing the wrapper afterwards does not change the stored value.
    /// </summary>
    public unsafe static NativeWindowsInputHost.ControllerSettings PendingRequestState
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PendingRequestState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Reference-typed static field holding a buffer object. The getter wraps it or returns null,
    /// and the setter stores the new object's pointer.
    /// </summary>
    public unsafe static Rewired.Utils.Classes.Data.NativeBuffer ReportBuffer
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportBuffer, &intPtr);
            Rewired.Utils.Classes.Data.NativeBuffer result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReportBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static delegate field from an info struct to a device. The getter returns the stored
    /// delegate wrapped, or null when none is stored. The setter replaces it, so anything that
    /// later reads this field gets the new delegate.
    /// </summary>
    public unsafe static Il2CppSystem.Func<WindowsHidApi.HidDeviceInfo, HidDevice2> DeviceSelector
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceSelector, &intPtr);
            Il2CppSystem.Func<WindowsHidApi.HidDeviceInfo, HidDevice2> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<WindowsHidApi.HidDeviceInfo, HidDevice2>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second delegate field with the same signature, kept separately from DeviceSelector.
    /// Setting one does not change the other.
    /// </summary>
    public unsafe static Il2CppSystem.Func<WindowsHidApi.HidDeviceInfo, HidDevice2> DeviceResolver
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceResolver, &intPtr);
            Il2CppSystem.Func<WindowsHidApi.HidDeviceInfo, HidDevice2> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Func<WindowsHidApi.HidDeviceInfo, HidDevice2>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceResolver, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native value type held as a boxed object. Each property reads or writes at the box's
    /// address plus the field's offset, so writes change only this boxed copy. Native methods that
    /// take it as an argument get its unboxed data as it is at call time.
    /// </summary>
    public sealed class HidDeviceInfo : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_DevicePath;
        private static readonly IntPtr NativeFieldInfoPtr_Manufacturer;
        private static readonly IntPtr NativeFieldInfoPtr_ProductName;
        private static readonly IntPtr NativeFieldInfoPtr_SerialNumber;
        private static readonly IntPtr NativeFieldInfoPtr_InstanceId;
        private static readonly IntPtr NativeFieldInfoPtr_ClassName;
        private static readonly IntPtr NativeFieldInfoPtr_VendorId;
        private static readonly IntPtr NativeFieldInfoPtr_ProductId;
        private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
        private static readonly IntPtr NativeFieldInfoPtr_Description;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

        /// <summary>
        /// Invokes the native instance method with the unboxed data pointer as the instance, which
        /// is how value-type methods receive themselves. Any fields the method changes are changed
        /// in this wrapper's boxed data.
        /// </summary>
        public unsafe void Refresh()
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, instance, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, so it relies on the outer
        /// static constructor having stored that pointer. It then initializes the type and looks up
        /// its ten fields and two methods.
        /// </summary>
        static HidDeviceInfo()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsHidApi>.NativeClassPtr, "GpUbIQPOJXKybmnEEhRQnQLexdT");
            Il2CppClassPointerStore<WindowsHidApi.HidDeviceInfo>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(classPtr, "mRxYDWLoixqSCtGGuiOfoXibSMo");
            NativeFieldInfoPtr_Manufacturer = IL2CPP.GetIl2CppField(classPtr, "ROcBQofrfKqxgeTSnfUCsSCRwJW");
            NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(classPtr, "SpwCiofDSswnbMtlwSYeKrnxxVmA");
            NativeFieldInfoPtr_SerialNumber = IL2CPP.GetIl2CppField(classPtr, "pImpxDibVKCAwrAPLjulCWVdNLK");
            NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(classPtr, "SkrSrKzHOvDyoVDJvZlohuMdJUu");
            NativeFieldInfoPtr_ClassName = IL2CPP.GetIl2CppField(classPtr, "vPUcxzbxnmMHcWbddXRwOqQogmp");
            NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "gudlOSwdWkjVMiCqieUsEIrJUiX");
            NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(classPtr, "AsedYnBKqFVEhKxqBLTvUkxDBQh");
            NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(classPtr, "jeVSdmXcDZqzGpIUnJHxOiUrKmz");
            NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(classPtr, "HtQtuOVNepxBfNQQkEzMBPUtKThC");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
            NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
        }

        /// <summary>
        /// Binds the wrapper to an existing boxed instance. Field access goes through that box.
        /// </summary>
        public HidDeviceInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native type. No native constructor runs, so the
        /// fields keep the allocator's initial contents until they are set through the properties.
        /// </summary>
        public HidDeviceInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsHidApi.HidDeviceInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// String fields hold a pointer to a runtime string at the field's offset. The getter
        /// converts that string to a managed one. The setter converts the value and writes the
        /// pointer through a write barrier, so the garbage collector sees the new reference.
        /// </summary>
        public unsafe string DevicePath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier stub takes the owning object and the slot address. A plain
                // store would bypass the collector's tracking of the new string reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field using the same offset read and barriered write as DevicePath.
        /// </summary>
        public unsafe string Manufacturer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Manufacturer)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field using the same offset read and barriered write as DevicePath.
        /// </summary>
        public unsafe string ProductName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field using the same offset read and barriered write as DevicePath.
        /// </summary>
        public unsafe string SerialNumber
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerialNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field using the same offset read and barriered write as DevicePath.
        /// </summary>
        public unsafe string InstanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field using the same offset read and barriered write as DevicePath.
        /// </summary>
        public unsafe string ClassName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer read and written directly at its offset. No write barrier is needed
        /// because the field holds no reference.
        /// </summary>
        public unsafe int VendorId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
            }
        }

        /// <summary>
        /// Plain 32-bit integer field, accessed directly in the same way as VendorId.
        /// </summary>
        public unsafe int ProductId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
            }
        }

        /// <summary>
        /// Boolean field read and written as a one-byte C# bool at its offset, with no barrier.
        /// </summary>
        public unsafe bool IsConnected
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
            }
        }

        /// <summary>
        /// Last string field of the struct, using the same conversion and barriered write as
        /// DevicePath.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Boxed wrapper of a native value type with an integer, an unsigned integer and a string
    /// field, all accessed by offset as in HidDeviceInfo. Its parameterless constructor only
    /// allocates; the native constructor handle resolved below is not invoked here.
    /// </summary>
    public sealed class HidDeviceRecord : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Slot;
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_Label;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0;

        static HidDeviceRecord()
        {
            // Resolved through the outer class pointer, so it depends on the outer static
            // constructor having run.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsHidApi>.NativeClassPtr, "BQRZVAbHYcSzsYijFpRDhkooiTq");
            Il2CppClassPointerStore<WindowsHidApi.HidDeviceRecord>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(classPtr, "GsXECUGYpdNUkznSchSEBGcqOZXo");
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "JGQFgMHaxiIqDxYJFBRWPAOjsdqR");
            // Looked up within this type, so it is a distinct field even though HidDeviceInfo
            // looks up the same runtime name for ClassName.
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(classPtr, "vPUcxzbxnmMHcWbddXRwOqQogmp");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664407);
        }

        public HidDeviceRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without running a native constructor. All three fields keep
        /// their initial contents until set.
        /// </summary>
        public HidDeviceRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsHidApi.HidDeviceRecord>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Signed 32-bit field read and written directly at its offset.
        /// </summary>
        public unsafe int Slot
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit field. The uint cast matters: reading it as int would turn values above
        /// 2147483647 negative, so 4294967295 would come back as -1.
        /// </summary>
        public unsafe uint Handle
        {
            get
            {
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
            }
        }

        /// <summary>
        /// String field stored as a runtime string pointer, using the same conversion and barriered
        /// write as the string fields of HidDeviceInfo.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Boxed wrapper of a native value type with an unsigned integer and a string field, accessed
    /// by offset like the other nested structs.
    /// </summary>
    public sealed class HidIdentifierEntry : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Handle;
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0;

        static HidIdentifierEntry()
        {
            // Resolved through the outer class pointer, so the outer static constructor has to
            // have stored it first.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsHidApi>.NativeClassPtr, "ylsKBZRGolVEnisVwEPHIOxtwgU");
            Il2CppClassPointerStore<WindowsHidApi.HidIdentifierEntry>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looked up in this type, so it is a separate field from HidDeviceRecord's Handle even
            // though the runtime name is the same.
            NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(classPtr, "JGQFgMHaxiIqDxYJFBRWPAOjsdqR");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "UEYOQjwPMaFtuoKpyCCGYpDiXHo");
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664408);
        }

        public HidIdentifierEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed instance without invoking the native constructor whose handle is
        /// resolved above.
        /// </summary>
        public HidIdentifierEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsHidApi.HidIdentifierEntry>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Unsigned 32-bit field read and written directly, with the same uint range as
        /// HidDeviceRecord.Handle.
        /// </summary>
        public unsafe uint Handle
        {
            get
            {
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
            }
        }

        /// <summary>
        /// String field converted on read and written through the write barrier, as in the other
        /// structs.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Reference-type wrapper. Its parameterless constructor allocates the native object and then
    /// runs the native constructor on it. Matches forwards an info struct to a native instance
    /// method and returns the boxed boolean result.
    /// </summary>
    public sealed class HidDeviceMatcher : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pattern;
        private static readonly IntPtr NativeFieldInfoPtr_ComparisonMode;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_HidDeviceInfo_0;

        /// <summary>
        /// Chains to the pointer constructor first, so that the wrapper is bound to the new object
        /// before the native constructor is invoked on it. The constructor call needs that object
        /// pointer as its instance.
        /// </summary>
        public unsafe HidDeviceMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsHidApi.HidDeviceMatcher>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The matcher is passed as the instance pointer without unboxing, since it is a reference
        /// type. The info struct is passed as its unboxed data.
        /// </summary>
        public unsafe bool Matches(WindowsHidApi.HidDeviceInfo info)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_HidDeviceInfo_0, instance, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static HidDeviceMatcher()
        {
            // Resolved through the outer class pointer, then initialized before its field and
            // method handles are looked up.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsHidApi>.NativeClassPtr, "xivYeJHSHyiTXVJseDxvDemVXaK");
            Il2CppClassPointerStore<WindowsHidApi.HidDeviceMatcher>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Pattern = IL2CPP.GetIl2CppField(classPtr, "GfYKRNsxDoPogsIoHrBBpCtwvla");
            NativeFieldInfoPtr_ComparisonMode = IL2CPP.GetIl2CppField(classPtr, "eUECpDmwvNJEoiLCZsjwwNCGEjt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664409);
            NativeMethodInfoPtr_Matches_Public_Boolean_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664410);
        }

        public HidDeviceMatcher(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field of a reference-type object, converted on read and written through the write
        /// barrier.
        /// </summary>
        public unsafe string Pattern
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pattern));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pattern)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum field read and written as the Il2Cpp StringComparison enum at its offset. There is
        /// no conversion, so the managed enum's underlying size has to match the native one.
        /// </summary>
        public unsafe Il2CppSystem.StringComparison ComparisonMode
        {
            get
            {
                return *(Il2CppSystem.StringComparison*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparisonMode));
            }
            set
            {
                *(Il2CppSystem.StringComparison*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComparisonMode)) = value;
            }
        }
    }

    /// <summary>
    /// Same construction and call pattern as HidDeviceMatcher, with only a pattern field and an
    /// Accepts predicate that takes an info struct.
    /// </summary>
    public sealed class HidDeviceFilter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pattern;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Accepts_Public_Boolean_HidDeviceInfo_0;

        /// <summary>
        /// Binds the wrapper to a freshly allocated native object, then runs the native constructor
        /// on it, in the same order as HidDeviceMatcher.
        /// </summary>
        public unsafe HidDeviceFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsHidApi.HidDeviceFilter>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The filter object is the instance pointer and the info struct is passed as its unboxed
        /// data. The boxed boolean result is copied out after the exception check.
        /// </summary>
        public unsafe bool Accepts(WindowsHidApi.HidDeviceInfo info)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Public_Boolean_HidDeviceInfo_0, instance, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, initializes it and looks up
        /// one field and two methods.
        /// </summary>
        static HidDeviceFilter()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsHidApi>.NativeClassPtr, "ieMJFloyexrmPwOlqNkNQxahnxI");
            Il2CppClassPointerStore<WindowsHidApi.HidDeviceFilter>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Looked up in this type, so it is a separate field from HidDeviceMatcher's Pattern
            // even though the runtime name is the same.
            NativeFieldInfoPtr_Pattern = IL2CPP.GetIl2CppField(classPtr, "GfYKRNsxDoPogsIoHrBBpCtwvla");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664411);
            NativeMethodInfoPtr_Accepts_Public_Boolean_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664412);
        }

        public HidDeviceFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// String field converted on read and written through the write barrier, as in
        /// HidDeviceMatcher.
        /// </summary>
        public unsafe string Pattern
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pattern));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pattern)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
