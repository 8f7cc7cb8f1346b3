/*
 * Wraps a native PollingHelper object so managed code can create it and call its native methods
 * through the IL2CPP runtime. Each wrapper method checks its own native pointer and invokes a
 * native method through the method-info pointer held in a static field. It then turns any native
 * exception into a managed throw and converts the returned pointer into a managed value: a
 * ControllerPollingInfo for single results, or a pooled IEnumerable wrapper (or null) for lists.
 * The constructor must run before any getter, since it allocates the native object and runs its
 * native constructor. Two nested generic classes in MapHelper resolve a generic native method for
 * a type argument T and cache the resulting pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			/// <summary>
			/// Holds the native method pointer for one generic MapHelper method closed over T. Each
			/// closed type such as the one for int has its own static Pointer, so the lookup runs
			/// once per T, on first access, and is then reused.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_fbTqkIOuSdCINLAdUaYZCZwxxpiR_Private_Il2CppArrayBase_1_T_Boolean_0<T>
			{
				/// <summary>
				/// Gets a reflection object for the generic definition, using MapHelper's native
				/// class as its owner. It wraps that object as a MethodInfo and calls
				/// MakeGenericMethod with a one-element Type array built from T's native class. It
				/// then converts the closed method back into a native method pointer for
				/// il2cpp_runtime_invoke. This only works if T has a native class registered in
				/// Il2CppClassPointerStore.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_fbTqkIOuSdCINLAdUaYZCZwxxpiR_Private_Il2CppArrayBase_1_T_Boolean_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			/// <summary>
			/// Same caching pattern as the class above, but for the other generic MapHelper method,
			/// whose name suffix lists IEnumerable_1_T with two Int32 parameters.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_vvUkhOSQagAmFCXxcfFmVdZCjar_Private_IEnumerable_1_T_Int32_Int32_0<T>
			{
				/// <summary>
				/// Builds the closed method in the same order: reflection object, then
				/// MakeGenericMethod with T's type, then the native pointer. The two stores must
				/// each keep their own source pointer field, or callers would invoke the wrong
				/// native method.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_vvUkhOSQagAmFCXxcfFmVdZCjar_Private_IEnumerable_1_T_Int32_Int32_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		public sealed partial class PollingHelper : CodeHelper
		{
			/// <summary>
			/// Construction takes two steps. The chained this(...) call allocates a native
			/// PollingHelper and binds this wrapper to it. The body then runs the native
			/// constructor on that object. Until the body finishes, the native fields that the
			/// getters rely on are not set up.
			/// </summary>
			public unsafe PollingHelper(Player player, ControllerHelper parent)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr))
			{
				// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
				// when the call succeeds.
				IntPtr intPtr = default;
				// Arguments go in a stack-allocated pointer array whose order must match the
				// native constructor's parameters: slot 0 holds player, slot 1 holds parent.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null player or
				// parent is passed as a zero pointer instead of failing on the managed side.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
				// The native constructor returns nothing useful, so only the exception slot is
				// checked afterwards.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// If the native constructor threw, this rethrows it as a managed exception, so a
				// half-built object is never returned normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls a parameterless native method, named in the field this getter passes, and
			/// wraps its single ControllerPollingInfo result. The other single-result getters below
			/// follow the same steps and differ only in that field.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfoFirst()
			{
				// The returned pointer is discarded. The call serves as a guard that this wrapper
				// still has a native object before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// The native method takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				// The method-info pointer decides which native method runs. Swapping it between
				// getters would silently change what each getter returns.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QigpTyyAdFOJawozcKfHmDqAniu_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Native exceptions have already been raised above, so this line only runs when
				// the call returned normally.
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same steps as GetPollingInfoFirst, dispatched through the
			/// SPyFQHHsezPVtublkOwSeKsmhIjW method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfoSecond()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SPyFQHHsezPVtublkOwSeKsmhIjW_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same steps as GetPollingInfoFirst, dispatched through the
			/// aRDJdQnCjKgbkDQwkOoRpLHaged method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfoThird()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aRDJdQnCjKgbkDQwkOoRpLHaged_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same steps as GetPollingInfoFirst, dispatched through the
			/// aJSXybbYWxfhwjWsXAqiSXDPjGn method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfoFourth()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aJSXybbYWxfhwjWsXAqiSXDPjGn_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same steps as GetPollingInfoFirst, dispatched through the
			/// hSlDsEWmiuRICRwtNRLngYiQjxo method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfoFifth()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hSlDsEWmiuRICRwtNRLngYiQjxo_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Calls a parameterless native method that returns a collection and gives back a
			/// managed IEnumerable wrapper around it. The other list getters follow the same steps
			/// with a different method pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFirst()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bxPGBzCRdKJTAmCGfrcgFCcXoVsz_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero return pointer becomes null, so callers must check for null before
				// enumerating. Any other pointer is handed to Il2CppObjectPool.Get to obtain a
				// wrapper of the requested interface type.
				global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3));
				return obj;
			}

			/// <summary>
			/// Same steps as GetPollingInfoListFirst, dispatched through the
			/// WpycyEUTjFOZalaTBNGSbYTbuLa method pointer; a null result is possible here too.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListSecond()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WpycyEUTjFOZalaTBNGSbYTbuLa_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3));
				return obj;
			}

			/// <summary>
			/// Same steps as GetPollingInfoListFirst, dispatched through the
			/// iUoiQASnQjnVmLPjfHSjaKhERwtr method pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListThird()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iUoiQASnQjnVmLPjfHSjaKhERwtr_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3));
				return obj;
			}

			/// <summary>
			/// Same steps as GetPollingInfoListFirst, dispatched through the
			/// XMgfsrTXMvrSOIHoTAbYSEoUked method pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFourth()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XMgfsrTXMvrSOIHoTAbYSEoUked_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3));
				return obj;
			}

			/// <summary>
			/// Same steps as GetPollingInfoListFirst, dispatched through the
			/// vtMPTxbMjxlvVYlCIBtrlvTPnlw method pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFifth()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vtMPTxbMjxlvVYlCIBtrlvTPnlw_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr3));
				return obj;
			}

			/// <summary>
			/// Same steps as GetPollingInfoFirst, dispatched through the
			/// wtMlpkrzgeUCVLdWkPskmeYscMq method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfoSixth()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wtMlpkrzgeUCVLdWkPskmeYscMq_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// Same steps as GetPollingInfoFirst, dispatched through the
			/// VyyqxEDmptNHvkcHdhuJFTXTuPWv method pointer.
			/// </summary>
			public unsafe ControllerPollingInfo GetPollingInfoSeventh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VyyqxEDmptNHvkcHdhuJFTXTuPWv_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new ControllerPollingInfo(intPtr2);
			}

			/// <summary>
			/// The static pointer fields from here on are read by the methods above and never
			/// written by them. Each getter therefore depends on its field already holding a valid
			/// native pointer when it is called.
			/// </summary>
			private static readonly IntPtr ControllerFieldPointer01;

			private static readonly IntPtr ControllerFieldPointer02;

			private static readonly IntPtr ControllerFieldPointer03;

			/// <summary>
			/// The method-info pointer passed by the constructor. Its name suffix lists Player and
			/// ControllerHelper, matching the two-slot argument array built there.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;

			/// <summary>
			/// The fields that follow use a fixed naming pattern. Words after Public or Private
			/// give the return type and then the parameter types. For example,
			/// ControllerPollingInfo_ControllerType_Int32 names a method that returns
			/// ControllerPollingInfo and takes a ControllerType and an Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

			/// <summary>
			/// Pointers whose suffix starts IEnumerable_1_ControllerPollingInfo name
			/// collection-returning methods. Their results would need the same zero-to-null
			/// handling the list getters use.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

			/// <summary>
			/// Pointers from here take only a ControllerType, unlike the group above, which also
			/// takes an Int32. Any wrapper for these would fill a one-slot argument array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0;

			/// <summary>
			/// Private methods with a single Int32 parameter returning one ControllerPollingInfo.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SEedumcNGayCJbtOXUWgmpeamPDA_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_WoOmRwDCNiNWsPkkoBbvXzQOjjm_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_oQVOcxRwaPiJMdKcnikDSkuaOGG_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_kgTEErTOHfQMgPBujiPMyCEIdhz_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZWaOEfhrBFYMIUdxPElAjXWOWUp_Private_ControllerPollingInfo_Int32_0;

			/// <summary>
			/// Private methods with a single Int32 parameter returning an IEnumerable of
			/// ControllerPollingInfo.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_mkEEMeiFMDXusEJoyRVrLPKkDwXV_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_wyZZImEeOyBnGReYmrzGigIeupf_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MsjQvVlJVfiSoxYhdrEumKGKatFB_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_hMNYnlFUtIbIfwnIKvLKvcNPqcH_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_dtCrnmsOAfjDadefBCdmbLyMryW_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			/// <summary>
			/// Parameterless single-result pointers. The five in this run are used in order by
			/// GetPollingInfoFirst through GetPollingInfoFifth.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QigpTyyAdFOJawozcKfHmDqAniu_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_SPyFQHHsezPVtublkOwSeKsmhIjW_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_aRDJdQnCjKgbkDQwkOoRpLHaged_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_aJSXybbYWxfhwjWsXAqiSXDPjGn_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_hSlDsEWmiuRICRwtNRLngYiQjxo_Private_ControllerPollingInfo_0;

			/// <summary>
			/// Parameterless list pointers. The five in this run are used in order by
			/// GetPollingInfoListFirst through GetPollingInfoListFifth.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_bxPGBzCRdKJTAmCGfrcgFCcXoVsz_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_WpycyEUTjFOZalaTBNGSbYTbuLa_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_iUoiQASnQjnVmLPjfHSjaKhERwtr_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_XMgfsrTXMvrSOIHoTAbYSEoUked_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_vtMPTxbMjxlvVYlCIBtrlvTPnlw_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// Used by GetPollingInfoSixth; the next field is used by GetPollingInfoSeventh.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_wtMlpkrzgeUCVLdWkPskmeYscMq_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_VyyqxEDmptNHvkcHdhuJFTXTuPWv_Private_ControllerPollingInfo_0;

			/// <summary>
			/// From here the fields repeat the same suffix shapes as above. None of the methods
			/// shown here reads them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RmNnXlAHzFzJExznbMsUfKNmeBT_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_lqLwAUJReAluJMKvFtnmgdScEAI_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_OJzQifpbRhIFfQGzmNPMSXMrZyg_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_PCaYCaqwXhRgABbBaDefFMMTnIte_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_LKIDTZWbOTFaUdlCzQrkDziuEsSH_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_xtAuTofAUMWxKQHwfRioQfVGRbB_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZPuWrCATPUNzmgeHJjEifsCvSpdC_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_wWMusCAbKfLOaKoJTExUeDWZEZWJ_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_mjOAfemflseUkbjyChuTnYtKYblp_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_FhwFGSKnVfdgexcedBcoKnZVTUr_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_hMnXLmnqWnsHLSKkkCwQcdflrzAd_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_hJepxKXCrAshXFZiCHWkjVJqklz_Private_IEnumerable_1_ControllerPollingInfo_0;

			/// <summary>
			/// A further group of private methods taking one Int32, returning either a single
			/// ControllerPollingInfo or, from 300 on, an IEnumerable of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_FXgGplgIGBfKMmaKPUXJtpXoRzRR_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ztMdByIEbewGzvMVUZQpNTYDbOAo_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_eVzgjuDvIGoNAKqklRovxrfXzUj_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_fkADUZojOyJaYZcsWakhhwlTgfyJ_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_BCsaoyFJpKXvTawWtRAupsGyMnjz_Private_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZJAhSSKwpaBnfeHOeKDXhoLEtEAn_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_mWepRpRZmhgXmjpaTWRjxikNuRN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_txFLgSfgIKyoHoKlpcVVGclKWbKE_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_vhVCMUgFCDwcqOLnkwhsGzlRVZzo_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_qoiwLwfJLUdzAdkKSWtcwfhVcbC_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

			/// <summary>
			/// Final parameterless group: single results first, then, from 320, collection results.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_VMxgPkOXxqgfmeCXyEtPDKGdlWly_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_knAwaMWZLaExTVCOgKuBrBlxgwp_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_EkXnqGZHkgeUktpZOdryRTaePSW_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_mOXNQqNuClafGISAslsxSmcmbxgb_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_JiVfXkdGOuPTHvpfSYFSJEwZgfjV_Private_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_AvlozkvLaKiGRBJLgPCnuiIlcOgH_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_uACGThgQtyzdyaLQFlHcFFhFWgXp_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_hRaBwgsUxJgDwWieaZoEmiQEqop_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_BRkfcDVmONBQChwhinYGCDseOEy_Private_IEnumerable_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_JOrgAbDpOCxbAtqKBiYupcfOcbbh_Private_IEnumerable_1_ControllerPollingInfo_0;
		}
	}
}
