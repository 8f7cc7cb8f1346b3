using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeDeviceInfo
    {
        private static readonly IntPtr flagsFieldInfo;

        private static readonly IntPtr handleFieldInfo;

        private static readonly IntPtr isValidFieldInfo;

        private static readonly IntPtr NativeMethodInfoPtr_get_NativeSize_Public_Static_get_Int32_0;

        [FieldOffset(0)] public Int32 Flags;
        [FieldOffset(4)] public IntPtr Handle;
        [FieldOffset(8)] public Boolean IsValid;
        public static unsafe Int32 NativeSize
        {
            get
            {
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeSize_Public_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static NativeDeviceInfo()
        {
            Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "FTnYjzgIpdbwFjsOBUwQSeRayAo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr);
            flagsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "YqaoWBPdFbivROhIPKbYtcfPaBo");
            handleFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "KoaxfnouURPkhjrPCcbUOZqQhdg");
            isValidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, "vzLXmSVkNECKUeLyJveRODvGQHk");
            NativeMethodInfoPtr_get_NativeSize_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDeviceInfo>.NativeClassPtr, 100664541);
        }
    }

    public NativeRecordBase(IntPtr pointer) : base(pointer)
    {
    }

    static NativeRecordBase()
    {
        Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OnrdOCJdSxcEPsNEEEtkRsmgGPE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr);
        NativeFieldInfoPtr_ImBbTCexjmeobTeTQpxntPcqUJYp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "ImBbTCexjmeobTeTQpxntPcqUJYp");
        NativeFieldInfoPtr_UAqOYzeptegwFswdXkaXYgXUBn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "UAqOYzeptegwFswdXkaXYgXUBn");
        NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInBytes_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664495);
        NativeMethodInfoPtr_get_MAX_DEVICE_ID_LEN_BufferSizeInChars_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664496);
        NativeMethodInfoPtr_get_GUID_BluetoothClassGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664497);
        NativeMethodInfoPtr_get_GUID_DEVINTERFACE_USB_DEVICE_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664498);
        NativeMethodInfoPtr_NNXJBXnubhFmpokNuOPORWrkuhQ_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_ETKOYglHPEGMRYpZwktgQDyBgXL_Internal_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_YDraFmTNOHIxiasjkVwFrhPHFbf_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_ftPDRXHcDyMWIEgpsXJkeiGYEBTH_Internal_Static_IntPtr_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_AawFBXjJMhmuUEglhWYeIHCivDpq_Internal_Static_IntPtr_String_UInt32_Int32_byref_FTnYjzgIpdbwFjsOBUwQSeRayAo_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_nlpcvVOjbFymifqNdHfTdUPsnRVq_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_NativeOverlapped_NpylRMsWjsBXejPWKExFEMVcmHB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_qAkfdPMqqSGmmhGAbQYwkULHWzYm_Internal_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664505);
        NativeMethodInfoPtr_aMEecyLBeRcrsHBsPlkzpgULysiO_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_byref_NativeOverlapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_mpsExEBDZeHPAKxSMHtnJyuGAuA_Internal_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_cHyyFWVDLHcmtDerKLfeiFpgZWlP_Internal_Static_Boolean_IntPtr_byref_NativeOverlapped_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr_NzyAduZqSkEWuLFKmZMIvDKuRjr_Internal_Static_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_RzNexEUkGofUesmBTwvmHijBkcB_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr_eAwcBdjMvJBIJVfgAhPymCiZZPCx_Public_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_gDGPJgKarrYWyNxtPIRpvibqynA_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr_ZFAdPeedwyCywiKZPzqluevbWhT_Internal_Static_Boolean_IntPtr_Int32_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_KcZUySPzeBhYPJUNMyaMFywGqmW_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_jeFuPgZkNzpjgIWPfgyxsCqfyoW_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_byref_Guid_Int32_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_BAASTLDnmogmySqLlCXndJpyFDY_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_IntPtr_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_LUWgUvEKxKXvjixYhQeAIMoLhlM_Internal_Static_Boolean_IntPtr_byref_tKYYFnfaWKpgYhqEVIcNmuErCGWB_byref_jdnrlPAEnRSroHflOjVAgeMlgaWh_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr_duOcmrGHjYcvNaHABivWaWPcCVhd_Internal_Static_Boolean_IntPtr_byref_FCtqkUKhCgtPxHLBWqEaFNfJxfM_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664518);
        NativeMethodInfoPtr_hPdfgWkeNYqzfHjvYKAdRlogKSaf_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664519);
        NativeMethodInfoPtr_UbmkSevXzZqOpSKDoSPRHAgIFEa_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664520);
        NativeMethodInfoPtr_blRsBIBWLoLlwMToJyCKyFqrcjc_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664521);
        NativeMethodInfoPtr_fiZFWGUWAYcExeqABHOmjgpMoMVZ_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664522);
        NativeMethodInfoPtr_bUCOyyvmWcLJNxmlNqAWRLYxLyt_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664523);
        NativeMethodInfoPtr_nUfONNspyNBypyQmJoAdkeBlect_Internal_Static_Boolean_IntPtr_byref_gfCCebaXIePKpzUNFpAlvONCjgh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_LzJaUfXmjQWEsuNxXKmKEJiGmgV_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664525);
        NativeMethodInfoPtr_FHOueAtXaEnlufGEVHtlgpEPKOxd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664526);
        NativeMethodInfoPtr_EEKFBsHPZVCrXJiVuitYEnpXtnBA_Internal_Static_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664527);
        NativeMethodInfoPtr_yxDbPOgOWUjwLGvotXYgUHAggZrX_Internal_Static_Boolean_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_HftQbdMLRzesFhaqDHIafsIGPGU_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_INVdGBGtuupLZjNLyLwfumsAcqiA_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_NNqKCIqCOGEySBeiMUlLjzNYnNs_Internal_Static_Int32_IntPtr_byref_wqEvTrElCICZyBizjjTswlDTbEEQ_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_LCPlBuqpPTItPztfKQDCgPSfxsZ_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_CGNoKmenHtyAjDAstCOsekflDBN_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_OImWUKnGSZaPJhJnnlkjEVxpvqpd_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_hMazPEnzCkSKDgileSablOEXRUd_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_WNnejBeuAoILOgKGZpeqnjHjYzX_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_KuRoFwKOIKIwdBYpmLWkMMeLitk_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_AIHfNqrYHeDgtpkVOaxhoQKupsJ_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_EKZpPAUqmOYDmOMvXEKgpLUNPzG_Public_Static_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, 100664539);
    }

    public static unsafe IntPtr BaseHandle
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImBbTCexjmeobTeTQpxntPcqUJYp, &val);
            return val;
        }
    }

    public static unsafe DeviceHandleValue DeviceContext
    {
        get
        {
            DeviceHandleValue result = default(DeviceHandleValue);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UAqOYzeptegwFswdXkaXYgXUBn, &result);
            return result;
        }
    }
}
