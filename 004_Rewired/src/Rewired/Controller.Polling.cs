/*
 * Forwards a Rewired controller's element and button lists, extension object, enabled-state event,
 * any-button queries, polling and activity times into the native runtime. Each member takes a
 * static native method pointer, or for virtual members looks up the override for this object's
 * actual native class, and invokes it on this object's native pointer. Any native exception is
 * rethrown as a managed one before the result is read. Reference results become null on a zero
 * pointer or are fetched from the object pool. Bool and double results are unboxed, and
 * ControllerPollingInfo results are built from the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object {
	/// <summary>
	/// Returns the controller's element list as a wrapped native list, or null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Controller.Element> Elements {
		get {
			// Uses the stored pointer directly with no virtual lookup, so the getter that runs is
			// the one this pointer names, whatever the object's runtime class.
			IntPtr ptr = Controller.NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0;
			// The result is discarded; the call only checks that this wrapper resolves to a native
			// object before any invoke work starts.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer if the invoked method throws; it stays
			// zero on success.
			IntPtr exc = default;
			// A null argument array, because the getter takes no parameters.
			IntPtr* ptr2 = null;
			// Runs the native getter with this object's native pointer as the instance; the return
			// value is a native object pointer or zero.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			// Must run before the return value is used, because after a native throw the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool hands back a managed wrapper for the native list, so repeated reads of the
			// same native object can share one wrapper instead of each allocating a new one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Controller.Element>>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as Elements, but returns only the button list; null on a zero
	/// native result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Controller.Button> Buttons {
		get {
			IntPtr ptr = Controller.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr2 = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Controller.Button>>(intPtr);
		}
	}

	/// <summary>
	/// Returns the controller's Extension object, or null if the native getter yields none.
	/// </summary>
	public unsafe Rewired.Controller.Extension extension {
		get {
			IntPtr ptr = Controller.NativeMethodInfoPtr_get_extension_Public_get_Extension_0;
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr2 = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr);
		}
	}

	/// <summary>
	/// Identifier list for all elements, wrapped from the pool; null when the native side returns
	/// zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier> ElementIdentifiers {
		get {
			IntPtr ptr = Controller.NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr2 = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier>>(intPtr);
		}
	}

	/// <summary>
	/// Identifier list limited to buttons; follows the same zero-to-null rule as the other list
	/// getters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier> ButtonElementIdentifiers {
		get {
			IntPtr ptr = Controller.NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0;
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr2 = null;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.ControllerElementIdentifier>>(intPtr);
		}
	}

	/// <summary>
	/// SpecialName marks this as the add accessor of an event, so it is the method that subscribing
	/// a bool handler reaches.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value) {
		// This pointer is for the event's add method, which takes one Action of bool.
		IntPtr ptr = Controller.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0;
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot argument array on the stack holds the delegate's native pointer for the
		// duration of the invoke.
		IntPtr* ptr2 = stackalloc nint[1];
		*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native side receives the handler pointer as its single argument; nothing is
		// returned, so only the exception is checked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Remove accessor paired with the add above; it passes the handler the same way, through a
	/// one-slot stack array.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_EnabledStateChangedEvent(Il2CppSystem.Action<bool> value) {
		IntPtr ptr = Controller.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0;
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = stackalloc nint[1];
		*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual with no arguments and no result, so the only observable outcome on the managed side
	/// is a possible rethrown native exception.
	/// </summary>
	public virtual unsafe void InvokeVirtualVoid() {
		// Looks up the implementation for this object's real native class, so a native subclass
		// override runs rather than the base method.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_InvokeVirtualVoid_Internal_Virtual_New_Void_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// True if any button is currently pressed, as reported by the native override for this
	/// controller's class.
	/// </summary>
	public virtual unsafe bool GetAnyButton() {
		// Virtual lookup, so controller subclasses can report button state their own way.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		// For a bool result the runtime returns a boxed value, not the bool itself.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reports whether any button went down; same virtual lookup and unbox path as GetAnyButton.
	/// </summary>
	public virtual unsafe bool GetAnyButtonDown() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reports whether any button was released, read through the same virtual invoke and bool
	/// unbox.
	/// </summary>
	public virtual unsafe bool GetAnyButtonUp() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reports any-button state from the previous sample rather than the current one, using the
	/// same bool unbox.
	/// </summary>
	public virtual unsafe bool GetAnyButtonPrev() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reports whether any button's state changed, again as an unboxed bool from the resolved
	/// override.
	/// </summary>
	public virtual unsafe bool GetAnyButtonChanged() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns polling info for the first active element found by the native override.
	/// </summary>
	public virtual unsafe ControllerPollingInfo PollForFirstElement() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the reference getters there is no zero check here; the returned pointer goes
		// straight to the ControllerPollingInfo constructor.
		return new ControllerPollingInfo(intPtr);
	}

	/// <summary>
	/// Polling info for the first element that went down, built directly from the returned pointer
	/// like PollForFirstElement.
	/// </summary>
	public virtual unsafe ControllerPollingInfo PollForFirstElementDown() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ControllerPollingInfo(intPtr);
	}

	/// <summary>
	/// Same as PollForFirstElement but restricted to buttons; the result is constructed from the
	/// returned pointer without a zero check.
	/// </summary>
	public virtual unsafe ControllerPollingInfo PollForFirstButton() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ControllerPollingInfo(intPtr);
	}

	/// <summary>
	/// First button that went down, returned as a ControllerPollingInfo built from the native
	/// pointer.
	/// </summary>
	public virtual unsafe ControllerPollingInfo PollForFirstButtonDown() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ControllerPollingInfo(intPtr);
	}

	/// <summary>
	/// Returns a sequence of polling info for all active elements, wrapped from the pool.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> PollForAllElements() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null, so callers must check for null before enumerating.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
	}

	/// <summary>
	/// Same as PollForAllElements but only for elements that went down; null on a zero result.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> PollForAllElementsDown() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
	}

	/// <summary>
	/// All active buttons as a pooled sequence of polling info; null when the native side returns
	/// zero.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> PollForAllButtons() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
	}

	/// <summary>
	/// All buttons that went down, returned through the same pool lookup with the zero-to-null
	/// rule.
	/// </summary>
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> PollForAllButtonsDown() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>>(intPtr);
	}

	/// <summary>
	/// Non-virtual, no arguments and no result: it runs the native frame-tracking update and only
	/// surfaces a native exception.
	/// </summary>
	public unsafe void UpdatePollingFrameTracking() {
		// The pointer names a protected native method, yet this wrapper is public, so any caller
		// can trigger the update.
		IntPtr ptr = Controller.NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0;
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a double time from the resolved override; its units and time base are whatever the
	/// native side uses.
	/// </summary>
	public virtual unsafe double GetLastTimeActive() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Double_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The double is read from the unboxed payload of the returned boxed value.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Time of the last change on any element, returned as an unboxed double from the virtual
	/// override.
	/// </summary>
	public virtual unsafe double GetLastTimeAnyElementChanged() {
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Double_0);
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual, so the base native implementation always runs, even on subclasses.
	/// </summary>
	public unsafe double GetLastTimeAnyButtonPressed() {
		// Stored pointer used as is, with no lookup against the object's runtime class.
		IntPtr ptr = Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Double_0;
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the double from the boxed return value the same way as the virtual time getters.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Time of the last button change, via the base native method and a double unbox.
	/// </summary>
	public unsafe double GetLastTimeAnyButtonChanged() {
		IntPtr ptr = Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Double_0;
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the extension cast to the requested type T; T must be a reference type.
	/// </summary>
	public unsafe T GetExtension<T>() where T : class {
		// Each T has its own stored pointer, because a generic native method needs an
		// instantiation per type argument.
		IntPtr ptr = Controller.MethodInfoStoreGeneric_GetExtension_Public_T_0<T>.Pointer;
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr2 = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native pointer to T through the generic helper, with the two flag
		// arguments passed as shown.
		return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}
}
