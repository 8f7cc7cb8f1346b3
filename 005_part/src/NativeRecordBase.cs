/*
 * Exposes four static values (two integer buffer sizes and two GUIDs) held on the native side of
 * an IL2CPP runtime, as managed properties. Each getter takes a stored method-info pointer and
 * calls the native static getter through il2cpp_runtime_invoke with no instance and no arguments.
 * It then turns any native exception into a managed one and unboxes the returned object into the
 * matching value type. No state is cached or shared between calls.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable 0219, 0414

public abstract partial class NativeRecordBase : Il2CppSystem.Object {
    /// <summary>
    /// Field-info handles for native fields; the NativeFieldInfoPtr prefix separates them from the
    /// method handles that follow.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ImBbTCexjmeobTeTQpxntPcqUJYp;
    private static readonly nint NativeFieldInfoPtr_UAqOYzeptegwFswdXkaXYgXUBn;
    /// <summary>
    /// Each method handle's name follows the native method name with its access level, Static,
    /// return type, parameter types and a trailing index. For example,
    /// Internal_Static_Boolean_IntPtr_0 marks an internal static method that returns Boolean and
    /// takes one IntPtr.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0;
    private static readonly nint NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0;
    private static readonly nint NativeMethodInfoPtr_NNXJBXnubhFmpokNuOPORWrkuhQ_Internal_Static_Boolean_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_ETKOYglHPEGMRYpZwktgQDyBgXL_Internal_Static_Boolean_IntPtr_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_YDraFmTNOHIxiasjkVwFrhPHFbf_Internal_Static_Boolean_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_ftPDRXHcDyMWIEgpsXJkeiGYEBTH_Internal_Static_IntPtr_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_AawFBXjJMhmuUEglhWYeIHCivDpq_Internal_Static_IntPtr_String_UInt32_Int32_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_nlpcvVOjbFymifqNdHfTdUPsnRVq_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_NativeOverlapped_NpylRMsWjsBXejPWKExFEMVcmHB_0;
    private static readonly nint NativeMethodInfoPtr_qAkfdPMqqSGmmhGAbQYwkULHWzYm_Internal_Static_UInt32_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_aMEecyLBeRcrsHBsPlkzpgULysiO_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_byref_NativeOverlapped_0;
    private static readonly nint NativeMethodInfoPtr_mpsExEBDZeHPAKxSMHtnJyuGAuA_Internal_Static_Void_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_cHyyFWVDLHcmtDerKLfeiFpgZWlP_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_NzyAduZqSkEWuLFKmZMIvDKuRjr_Internal_Static_UInt32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RzNexEUkGofUesmBTwvmHijBkcB_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_eAwcBdjMvJBIJVfgAhPymCiZZPCx_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_gDGPJgKarrYWyNxtPIRpvibqynA_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ZFAdPeedwyCywiKZPzqluevbWhT_Internal_Static_Boolean_IntPtr_Int32_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_0;
    private static readonly nint NativeMethodInfoPtr_KcZUySPzeBhYPJUNMyaMFywGqmW_Internal_Static_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_jeFuPgZkNzpjgIWPfgyxsCqfyoW_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_Guid_Int32_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_0;
    private static readonly nint NativeMethodInfoPtr_BAASTLDnmogmySqLlCXndJpyFDY_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;
    /// <summary>
    /// This handle and the next share a method name and differ only in their parameter list, so the
    /// encoded signature is what keeps overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_IntPtr_Int32_byref_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_byref_jdnrlPAEnRSroHflOjVAgeMlgaWh_Int32_byref_Int32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_duOcmrGHjYcvNaHABivWaWPcCVhd_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_IntPtr_UInt32_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_hPdfgWkeNYqzfHjvYKAdRlogKSaf_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_UbmkSevXzZqOpSKDoSPRHAgIFEa_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_blRsBIBWLoLlwMToJyCKyFqrcjc_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_fiZFWGUWAYcExeqABHOmjgpMoMVZ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_bUCOyyvmWcLJNxmlNqAWRLYxLyt_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_nUfONNspyNBypyQmJoAdkeBlect_Internal_Static_Boolean_IntPtr_byref_gfCCebaXIePKpzUNFpAlvONCjgh_0;
    /// <summary>
    /// Il2CppStructArray_1_Byte in the encoded signature marks a native byte-array parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LzJaUfXmjQWEsuNxXKmKEJiGmgV_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FHOueAtXaEnlufGEVHtlgpEPKOxd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_EEKFBsHPZVCrXJiVuitYEnpXtnBA_Internal_Static_Void_byref_Guid_0;
    private static readonly nint NativeMethodInfoPtr_yxDbPOgOWUjwLGvotXYgUHAggZrX_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_HftQbdMLRzesFhaqDHIafsIGPGU_Internal_Static_Boolean_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_INVdGBGtuupLZjNLyLwfumsAcqiA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_NNqKCIqCOGEySBeiMUlLjzNYnNs_Internal_Static_Int32_IntPtr_byref_wqEvTrElCICZyBizjjTswlDTbEEQ_0;
    private static readonly nint NativeMethodInfoPtr_LCPlBuqpPTItPztfKQDCgPSfxsZ_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_CGNoKmenHtyAjDAstCOsekflDBN_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OImWUKnGSZaPJhJnnlkjEVxpvqpd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_hMazPEnzCkSKDgileSablOEXRUd_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_WNnejBeuAoILOgKGZpeqnjHjYzX_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_KuRoFwKOIKIwdBYpmLWkMMeLitk_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AIHfNqrYHeDgtpkVOaxhoQKupsJ_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_EKZpPAUqmOYDmOMvXEKgpLUNPzG_Public_Static_Int32_Int32_IntPtr_0;

    /// <summary>
    /// Every read makes a fresh native call, so repeated reads pay the interop cost each time.
    /// </summary>
    public unsafe static int MaxDeviceIdLenBufferSizeInBytes {
        get {
            // Starts as zero and is set by the runtime only when the invoked method throws.
            IntPtr exc = default;
            // IntPtr.Zero is passed as the instance because the target is static, and null as the
            // argument array because a getter takes no parameters. A value-type result comes back
            // boxed as a native object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
            // This check comes before the unbox, so a native failure is raised as a managed
            // exception before ret is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the int inside the boxed object, and
            // dereferencing it returns the value by copy.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Uses the same invoke, check and unbox steps as the byte-size property, but calls the handle
    /// for the character-count getter.
    /// </summary>
    public unsafe static int MaxDeviceIdLenBufferSizeInChars {
        get {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Goes through the same call path as the integer properties, except that the unboxed payload
    /// is read as a GUID struct.
    /// </summary>
    public unsafe static Il2CppSystem.Guid BluetoothClassGuid {
        get {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer cast reads the boxed bytes as Il2CppSystem.Guid, so that struct's layout
            // must match the native value.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same pattern as BluetoothClassGuid, but uses the handle of the USB
    /// device-interface GUID getter.
    /// </summary>
    public unsafe static Il2CppSystem.Guid UsbDeviceInterfaceGuid {
        get {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like every getter here, it returns a copy, so changing the returned struct has no
            // effect on the native value.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
