/*
 * Lets managed code call methods of a nested native polling helper object. Each public method
 * invokes one native method on the object behind this wrapper, with no arguments, and turns the
 * returned pointer into a managed value. Twelve methods return an enumerable of
 * ControllerPollingInfo, wrapped through Il2CppObjectPool, or null when the native result is a
 * zero pointer. Ten return a single ControllerPollingInfo built straight from the returned
 * pointer. Every method checks the wrapper, invokes, then rethrows any native exception before it
 * reads the result, and each uses only its own method-info pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			/// <summary>
			/// Converts the native enumerable into a managed wrapper through Il2CppObjectPool, so
			/// callers must handle a null result whenever the native method returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoCollection()
			{
				// The result is discarded because this call only acts as a guard, throwing if this
				// wrapper has no native object before any native invoke happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero, and the runtime writes a native exception pointer here only if
				// the invoked method throws.
				IntPtr exc = default(IntPtr);
				// The null argument array matches a method with no parameters, and this object's
				// native pointer is passed as the instance to call on.
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RmNnXlAHzFzJExznbMsUfKNmeBT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// This must run before reference is used: if the native method threw, reference
				// holds no usable value, and this call turns the native exception into a managed
				// one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				// Worked case: a reference equal to IntPtr.Zero gives the caller null, and any
				// other pointer gives a pooled wrapper typed as the enumerable interface.
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Follows the same steps and null rule as GetPollingInfoCollection and differs only in
			/// the native method pointer it invokes.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSet()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lqLwAUJReAluJMKvFtnmgdScEAI_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// On a native exception this throws, so the pool lookup below never sees a failed
				// call's result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Unlike the enumerable getters, this passes the returned pointer to the
			/// ControllerPollingInfo constructor without a zero check, so this method never returns
			/// null.
			/// </summary>
			public unsafe ControllerPollingInfo GetPrimaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OJzQifpbRhIFfQGzmNPMSXMrZyg_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// The exception is raised before construction, so no ControllerPollingInfo is ever
				// built from a call that threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The raw pointer returned by the native invoke goes to the constructor just as it
				// came back.
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Uses the same guard, invoke and rethrow sequence as GetPrimaryPollingInfo with a
			/// different native method pointer, so it also returns a non-null value.
			/// </summary>
			public unsafe ControllerPollingInfo GetSecondaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PCaYCaqwXhRgABbBaDefFMMTnIte_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Matches the other single-value getters. If the native call throws, the caller gets a
			/// managed exception and no value.
			/// </summary>
			public unsafe ControllerPollingInfo GetTertiaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LKIDTZWbOTFaUdlCzQrkDziuEsSH_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Follows the same pattern. Because there is no zero check, the caller cannot test the
			/// result against null to detect an empty native answer.
			/// </summary>
			public unsafe ControllerPollingInfo GetQuaternaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xtAuTofAUMWxKQHwfRioQfVGRbB_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Uses the same single-value pattern, and it needs no arguments because the invoke
			/// passes a null argument array.
			/// </summary>
			public unsafe ControllerPollingInfo GetQuinaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZPuWrCATPUNzmgeHJjEifsCvSpdC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Follows the enumerable pattern: it tests for a zero pointer first and only then asks
			/// the pool for a wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoBatch()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wWMusCAbKfLOaKoJTExUeDWZEZWJ_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Rethrowing here keeps the pool from ever being asked to wrap a pointer from a
				// failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Uses the same enumerable pattern with its own native method pointer, and it returns
			/// null on a zero native result.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoGroup()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mjOAfemflseUkbjyChuTnYtKYblp_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Works like the other enumerable getters, so callers need the same null handling
			/// before they enumerate.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoRange()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FhwFGSKnVfdgexcedBcoKnZVTUr_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Follows the enumerable pattern. The managed side does no copying or filtering, so
			/// the sequence is whatever the native method returns.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hMnXLmnqWnsHLSKkkCwQcdflrzAd_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Uses the same enumerable pattern as the others, and a zero native pointer gives null
			/// here too.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoItems()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hJepxKXCrAshXFZiCHWkjVJqklz_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Follows the single-value pattern, so the result is always a newly constructed
			/// ControllerPollingInfo and never null.
			/// </summary>
			public unsafe ControllerPollingInfo GetSenaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VMxgPkOXxqgfmeCXyEtPDKGdlWly_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Uses the same guard, invoke, rethrow and construct order as the other single-value
			/// getters.
			/// </summary>
			public unsafe ControllerPollingInfo GetSeptenaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_knAwaMWZLaExTVCOgKuBrBlxgwp_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Matches the single-value pattern. A native exception surfaces as a managed exception
			/// before construction.
			/// </summary>
			public unsafe ControllerPollingInfo GetOctonaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EkXnqGZHkgeUktpZOdryRTaePSW_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Follows the same single-value pattern and calls its own native method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetNonaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mOXNQqNuClafGISAslsxSmcmbxgb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// This is the last of the single-value getters, with the same steps and the same lack
			/// of a zero check.
			/// </summary>
			public unsafe ControllerPollingInfo GetDenaryPollingInfo()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JiVfXkdGOuPTHvpfSYFSJEwZgfjV_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ControllerPollingInfo(val);
			}

			/// <summary>
			/// Follows the enumerable pattern, so null comes back for a zero native pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AvlozkvLaKiGRBJLgPCnuiIlcOgH_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Uses the same enumerable pattern. The managed side does nothing to aggregate results
			/// from the other getters.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoAll()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uACGThgQtyzdyaLQFlHcFFhFWgXp_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Works like the other enumerable getters. Any detaching from native state would be up
			/// to the native method, since this wrapper copies nothing.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSnapshot()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hRaBwgsUxJgDwWieaZoEmiQEqop_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// Follows the enumerable pattern. Enumerating the returned wrapper crosses into native
			/// code, so the same exception rules apply there.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoStream()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BRkfcDVmONBQChwhinYGCDseOEy_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}

			/// <summary>
			/// This is the last enumerable getter, with the same guard, invoke, rethrow and
			/// pooled-wrapper steps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoQueue()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr reference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JOrgAbDpOCxbAtqKBiYupcfOcbbh_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = reference;
				// With a zero pointer the result is null, and otherwise it is the pooled wrapper
				// for the native enumerable.
				return (!(reference == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr) : null;
			}
		}
	}
}
