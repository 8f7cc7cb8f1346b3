/*
 * Exposes members of the Player object, which lives in the IL2CPP runtime, as managed methods.
 * Every method follows the same steps. It turns the managed arguments into native pointers and
 * puts them in a stack buffer, in parameter order. It then calls il2cpp_runtime_invoke with the
 * matching NativeMethodInfoPtr_ field, raises any native exception as a managed one, and last
 * unboxes or wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public sealed partial class Player : global::Il2CppSystem.Object
{
	public unsafe global::Rewired.AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
	{
		// The result is thrown away; the call is kept only for the not-null check it makes on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from il2cpp_runtime_invoke and stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter; each slot holds the pointer value itself, not a pointer
		// to a local.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		// A value-type result comes back boxed as a native object, so it has to be unboxed before
		// it can be read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before intPtr2 is touched, so a native failure throws here instead of unboxing a
		// result that is not valid.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox points at the enum data inside the box, and dereferencing it copies
		// the value out.
		return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same marshalling as GetAxisRawCoordinateMode, but bound to
	/// NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0.
	/// </summary>
	public unsafe global::Rewired.AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe global::Rewired.AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The reference-type result is not unboxed; it is wrapped as a managed IList proxy.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		// A native null must map to a managed null, because there is no object to wrap.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool hands back a managed wrapper for the native pointer, typed as the IList
			// interface.
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(intPtr3);
		}
		return (global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData>)result;
	}

	public unsafe bool IsCurrentInputSource(string actionName, global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, in native signature order: action name first, then controller.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		// Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null controller is passed through
		// as a null pointer and not rejected here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool is boxed like any value-type result, and unboxed to read it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe void RemoveInputEventDelegate(global::Il2CppSystem.Action<InputActionEventData> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The return value is ignored because the native method returns void; only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void RemoveInputEventDelegate(global::Il2CppSystem.Action<InputActionEventData> callback, string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ClearInputEventDelegates()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless native methods get a null argument array, not an empty buffer.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void StopVibration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InvokeInternalAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invokes the native method bound to the pointer field named here, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void InvokePrivateRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Same parameterless pattern as InvokeInternalAction, bound to a different method pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
