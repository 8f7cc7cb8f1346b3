#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem;

namespace Rewired
{
    public abstract unsafe partial class ReInput {
        public sealed partial class ControllerHelper {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                // Methods

                private unsafe nint InvokeNative(nint methodInfo)
                {
                    // The native call needs the raw IL2CPP object pointer behind this managed
                    // wrapper, which is passed as the instance the method runs on.
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The exception pointer must start at zero, because a nonzero value after the
                    // call is what signals that the native method threw.
                    nint exception = default;
                    // A null argument array means only parameterless instance methods can be
                    // called here; any method-info pointer passed in must match that shape. The
                    // returned pointer is the native return value and may be zero.
                    nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
                    // This check runs before the result is used, so a thrown native exception
                    // surfaces as a managed exception rather than as a zero or partial result
                    // reaching the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result;
                }

                /// <summary>
                /// The raw pointer is wrapped directly with no zero check, so a native null return
                /// still yields a ControllerPollingInfo object here instead of null.
                /// </summary>
                private ControllerPollingInfo InvokePollingInfo(nint methodInfo)
                {
                    return new ControllerPollingInfo(InvokeNative(methodInfo));
                }

                /// <summary>
                /// Shared by every collection getter below, so all of them treat a native null the
                /// same way.
                /// </summary>
                private Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> InvokePollingInfos(nint methodInfo)
                {
                    nint result = InvokeNative(methodInfo);
                    // A zero pointer maps to null rather than to a wrapper around an empty
                    // address. Callers must therefore check the result before enumerating it.
                    if (result == 0)
                        return null;
                    // Obtains a managed wrapper for the native object, typed as the Il2CppSystem
                    // IEnumerable interface. The enumeration itself stays in IL2CPP types, not
                    // System.Collections.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(result);
                }

                /// <summary>
                /// Each single-result getter from here to GetSensorPollingInfo differs only in
                /// which method-info pointer it passes. For a new one, add a matching pointer field
                /// and route it through InvokePollingInfo.
                /// </summary>
                public unsafe ControllerPollingInfo GetPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_wtMlpkrzgeUCVLdWkPskmeYscMq_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetCurrentPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_VyyqxEDmptNHvkcHdhuJFTXTuPWv_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetNextPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_OJzQifpbRhIFfQGzmNPMSXMrZyg_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetLastPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_PCaYCaqwXhRgABbBaDefFMMTnIte_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetAxisPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_LKIDTZWbOTFaUdlCzQrkDziuEsSH_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetButtonPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_xtAuTofAUMWxKQHwfRioQfVGRbB_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetKeyPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_ZPuWrCATPUNzmgeHJjEifsCvSpdC_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetMousePollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_VMxgPkOXxqgfmeCXyEtPDKGdlWly_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetTouchPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_knAwaMWZLaExTVCOgKuBrBlxgwp_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetJoystickPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_EkXnqGZHkgeUktpZOdryRTaePSW_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetHatPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_mOXNQqNuClafGISAslsxSmcmbxgb_Private_ControllerPollingInfo_0);
                }

                public unsafe ControllerPollingInfo GetSensorPollingInfo()
                {
                    return InvokePollingInfo(NativeMethodInfoPtr_JiVfXkdGOuPTHvpfSYFSJEwZgfjV_Private_ControllerPollingInfo_0);
                }

                /// <summary>
                /// Collection getters from here on follow the same one-line pattern but go through
                /// InvokePollingInfos, so each may return null when the native side returns
                /// nothing.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_bxPGBzCRdKJTAmCGfrcgFCcXoVsz_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllControllerPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_WpycyEUTjFOZalaTBNGSbYTbuLa_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllAxisPollingInfos()
                {
                    // The native method must return an object that really implements this
                    // IEnumerable. The pool lookup only types the wrapper and does not check the
                    // pointer field.
                    return InvokePollingInfos(NativeMethodInfoPtr_iUoiQASnQjnVmLPjfHSjaKhERwtr_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllButtonPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_XMgfsrTXMvrSOIHoTAbYSEoUked_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllKeyPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_vtMPTxbMjxlvVYlCIBtrlvTPnlw_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllMousePollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_RmNnXlAHzFzJExznbMsUfKNmeBT_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllTouchPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_lqLwAUJReAluJMKvFtnmgdScEAI_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllJoystickPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_wWMusCAbKfLOaKoJTExUeDWZEZWJ_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllHatPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_mjOAfemflseUkbjyChuTnYtKYblp_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllSensorPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_FhwFGSKnVfdgexcedBcoKnZVTUr_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllActivePollingInfos()
                {
                    // An exception raised while the native method builds the collection reaches
                    // the caller from this call itself, through InvokeNative, before any wrapper
                    // exists.
                    return InvokePollingInfos(NativeMethodInfoPtr_hMnXLmnqWnsHLSKkkCwQcdflrzAd_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllEnabledPollingInfos()
                {
                    return InvokePollingInfos(NativeMethodInfoPtr_hJepxKXCrAshXFZiCHWkjVJqklz_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllPendingPollingInfos()
                {
                    // Enumerating the returned sequence goes back into native code item by item.
                    // Errors during iteration therefore come from the Il2CppSystem enumerator, not
                    // from this method.
                    return InvokePollingInfos(NativeMethodInfoPtr_AvlozkvLaKiGRBJLgPCnuiIlcOgH_Private_IEnumerable_1_ControllerPollingInfo_0);
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetAllRecentPollingInfos()
                {
                    // The last getter in the class, sharing the null-on-zero contract of
                    // InvokePollingInfos. Callers that enumerate directly without a null check
                    // fail whenever the native method returns nothing.
                    return InvokePollingInfos(NativeMethodInfoPtr_uACGThgQtyzdyaLQFlHcFFhFWgXp_Private_IEnumerable_1_ControllerPollingInfo_0);
                }
            }
        }
    }
}

#pragma warning restore CS0108
