/*
 * Exposes methods of a native runtime object to managed code by calling each one through
 * il2cpp_runtime_invoke with a method pointer stored on the class. Each method converts this
 * wrapper to its native pointer and packs any single argument into a one-slot stack array. It then
 * makes the call and rethrows any native exception as a managed one before touching the result.
 * Value results (bool, int, ControllerType) come back boxed and are unboxed in place, while object
 * results become pooled wrappers or null. Generic overloads take their pointer from a store
 * specialized on T, so each T reaches its own native instantiation. No state is kept here; all of
 * it lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
	/// <summary>
	/// Parameterless overload: the native method takes no arguments, so the argument array is
	/// passed as null and only the boxed Boolean result is read back.
	/// </summary>
	public unsafe bool HasController()
	{
		// The result of this first conversion is discarded; it runs so that a wrapper with no
		// native object throws before any call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The returned IntPtr is a boxed object, not the bool itself, and it is only valid when no
		// exception was reported.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Must come before unboxing: when the native method throws, exception is non-zero and obj
		// holds no usable box.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the value inside the box; dereferencing it as
		// bool* copies the result out.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Same shape as the parameterless HasController, bound to its own native method pointer and
	/// returning that method's Boolean.
	/// </summary>
	public unsafe bool IsControllerAssigned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Overload taking a list rather than one controller; the wrapper passes the list through and
	/// neither reads nor changes it.
	/// </summary>
	public unsafe bool ContainsController<T>(global::Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per native parameter; for a reference-type argument the slot holds the object
		// pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		// The store is a generic class indexed by T, so two different T values each get the
		// pointer for their own instantiation.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.MethodInfoStoreGeneric_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Single-controller overload; it uses a fixed NativeMethodInfoPtr because no type parameter is
	/// involved.
	/// </summary>
	public unsafe bool ContainsController(global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// The Boolean comes straight from the native method; this wrapper adds no check of its own on
	/// the list.
	/// </summary>
	public unsafe bool TryRemoveController<T>(global::Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.MethodInfoStoreGeneric_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Single-controller form of the removal call; a null controller is forwarded as a zero
	/// pointer.
	/// </summary>
	public unsafe bool TryRemoveController(global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Generic list form; as with the other generic overloads, the method pointer depends on T.
	/// </summary>
	public unsafe bool TryAddController<T>(global::Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.MethodInfoStoreGeneric_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Single-controller form of the add call; its result is the unboxed native Boolean.
	/// </summary>
	public unsafe bool TryAddController(global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// List overload of HasController, distinct from the parameterless and single-controller forms
	/// by its own per-T pointer.
	/// </summary>
	public unsafe bool HasController<T>(global::Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.MethodInfoStoreGeneric_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Single-controller overload of HasController, with a native method pointer separate from the
	/// parameterless one.
	/// </summary>
	public unsafe bool HasController(global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// List overload of IsControllerAssigned; it takes its method pointer from the store
	/// specialized on T.
	/// </summary>
	public unsafe bool IsControllerAssigned<T>(global::Il2CppSystem.Collections.Generic.IList<T> controllers) where T : Rewired.Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.MethodInfoStoreGeneric_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Single-controller overload of IsControllerAssigned.
	/// </summary>
	public unsafe bool IsControllerAssigned(global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Returns null when the native method returns null; otherwise Il2CppObjectPool.Get yields a
	/// managed Controller wrapper for the pointer.
	/// </summary>
	public unsafe global::Rewired.Controller GetController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		global::Rewired.Controller result;
		// Checked first so a zero pointer never reaches Il2CppObjectPool.Get.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Rewired.Controller>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Instead of an explicit null check, PointerToValueGeneric converts the returned pointer into
	/// T according to T's kind.
	/// </summary>
	public unsafe T GetController<T>() where T : Rewired.Controller
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.MethodInfoStoreGeneric_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
	}

	/// <summary>
	/// The enum result arrives boxed like the Boolean results.
	/// </summary>
	public unsafe global::Rewired.ControllerType GetControllerType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_puOObAbnDOjczVdYSVfXuyEPScf_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the value at the unboxed address as a ControllerType.
		return *(global::Rewired.ControllerType*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// The delegate is passed as its native object pointer; a null handler goes through as zero.
	/// </summary>
	public unsafe void AddActiveControllerChangedHandler(global::Rewired.ActiveControllerChangedDelegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The native method returns void, so the returned pointer is ignored and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_tHeBGEKapwNyEmBFSpwrZEjtLwFB_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of AddActiveControllerChangedHandler, calling a different native method with the
	/// delegate's pointer.
	/// </summary>
	public unsafe void RemoveActiveControllerChangedHandler(global::Rewired.ActiveControllerChangedDelegate handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_heRigJaEliavndaAdAqaCWXYSeoK_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no result; any effect happens only in the native object.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_QJBzlGQbIVFxGcreYKIIjqGjrVLh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void call with no arguments; only a native exception can reach the caller.
	/// </summary>
	public unsafe void ClearControllers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_CjbuLdTrkdMhzlqZBykbhlvzFfah_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other generic members, T has no Controller constraint here; a null native list is
	/// returned as null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<T> GetControllers<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.MethodInfoStoreGeneric_kDtsWHBviQrIUwcgbtgHgoLXXIm_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = obj;
		global::Il2CppSystem.Collections.Generic.IList<T> result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<T>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Read-only property; every read calls the native getter again, so nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe int NextCustomControllerId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_nextCustomControllerId_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The getter's Int32 comes back boxed and is unboxed like the Boolean results.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The list is passed by its native pointer, so the native method sees the same list object the
	/// caller holds.
	/// </summary>
	public unsafe void ApplyInputBehaviors(global::Il2CppSystem.Collections.Generic.List<global::Rewired.InputBehavior> behaviors)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A single object argument, converted with the nullable conversion like the others.
	/// </summary>
	public unsafe void RegisterBridgedController(global::Rewired.BridgedController bridgedController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_JxtYeavOHnsOlOFOhmfkIXOikXv_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Void, argument-free native call; only its exception is surfaced.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_xMebINhlEtYnjcauEGySUPDGlLKB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native Boolean for the given custom controller; a null argument is sent as zero.
	/// </summary>
	public unsafe bool ContainsCustomController(global::Rewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_cDhPdRwYYcytlmFvGeozcEglXoW_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Same calling shape as ContainsCustomController, bound to a different native method.
	/// </summary>
	public unsafe bool CanAssignCustomController(global::Rewired.CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_islIOhKfDaHwHQYaClKYzuPfifg_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Only the native method runs; this wrapper itself is not released or marked, so nothing here
	/// stops later calls on it.
	/// </summary>
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
