/*
 * Exposes per-action input queries on Player by forwarding each call to a native method through
 * the Il2Cpp runtime. Every method takes the same path: it checks that this wrapper has a native
 * object, copies any string arguments into native strings in a stack-allocated argument array,
 * invokes the native method named by its method-info field, rethrows any native exception as a
 * managed one, and unboxes the returned object into bool, double, float, Vector2 or
 * AxisCoordinateMode. No state is kept between calls, and calls need no set order; each result
 * comes straight from the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		// Handle double press actions
		//=================================================

		public unsafe bool GetNegativeButtonDoublePressUp(string actionName)
		{
			// Converts this wrapper to its native object pointer, throwing if there is none, so a
			// wrapper without a native object fails before any argument is marshalled. The
			// returned pointer is discarded here and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// method returns normally.
			IntPtr exc = default;
			// One slot per native parameter. The array lives on the stack, which is enough because
			// the invoke below is synchronous and finishes before this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// The native method expects a native string, so the managed action name is copied into
			// one and its pointer becomes the single argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Calls the native method held in the method-info field on this object, passing the
			// argument array, and gets back the return value as a boxed native object.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Has to run before the unbox. When the native call threw, the result cannot be
			// unboxed, and this turns the captured exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the boxed result, which is read as
			// a bool and copied into the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Handle short press actions
		//=================================================

		public unsafe bool GetNegativeButtonShortPress(string actionName)
		{
			// Each wrapper repeats this native-pointer check, so calling it on a Player wrapper
			// without a native object throws here rather than inside native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Only the method-info field sets this apart from the double-press query. A wrong
			// field with the same one-string signature would run a different native method without
			// raising any error.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Has the same one-string-in, bool-out shape as the methods around it. Editing it means
		/// keeping the argument count, the argument order and the unbox type in line with the
		/// native method.
		/// </summary>
		public unsafe bool GetNegativeButtonShortPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The action name reaches native code only through the argument array, so a null or
			// unknown name is handled, or rejected, on the native side.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe bool GetNegativeButtonShortPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Any exception raised by the native method comes back through exc rather than as a
			// managed throw from the invoke itself. The next line is what makes it visible to
			// callers.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Handle long press actions
		//=================================================

		public unsafe bool GetNegativeButtonLongPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same invoke pattern as the short-press group, with the long-press method-info field
			// as the only change.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Returns whatever the native method reports for this action. No value is cached, so two
		/// calls in the same frame each make their own native call.
		/// </summary>
		public unsafe bool GetNegativeButtonLongPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read straight out of the boxed value, so the native method must return a
			// boolean for this read to be meaningful.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe bool GetNegativeButtonLongPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Passes this object as the instance pointer. A static native method would need a zero
			// instance pointer instead.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Handle repeating actions
		//=================================================

		public unsafe bool GetNegativeButtonRepeating(string actionName)
		{
			// The early check and the pointer passed to the invoke come from the same call, so
			// both fail the same way for a wrapper without a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Any negative button
		//=================================================

		public unsafe bool GetAnyNegativeButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// This native method takes no parameters, so no argument array is built and null is
			// passed in its place.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same as GetAnyNegativeButton apart from the method-info field; no action name is needed
		/// because nothing is passed to native code.
		/// </summary>
		public unsafe bool GetAnyNegativeButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe bool GetAnyNegativeButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// With no arguments, the only inputs to the native call are the method-info field and
			// this object's pointer.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe bool GetAnyNegativeButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// As with the other any-button queries, the boxed result is unboxed as a bool after
			// the exception check.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Get Negative Button Time Pressed/Unpressed
		//=================================================

		public unsafe double GetNegativeButtonTimePressed(string actionName)
		{
			// Forwards one action name like the button queries, but the boxed result is unboxed as
			// a double rather than a bool.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read through a double pointer, so all eight bytes of the boxed value are copied out.
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same marshalling as GetNegativeButtonTimePressed; only the method-info field
			// differs.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Axis values
		//=================================================

		//=================================================
		// 1D single value

		public unsafe float GetAxis(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed value is read through a float pointer, so its four bytes are copied into
			// the return value.
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe float GetAxisRaw(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same call as GetAxis on another method-info field; both pass one native string and
			// unbox a float.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe float GetAxisPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Each call re-marshals the action name into a new native string. A caller polling
			// several axis values makes one string copy per call.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe float GetAxisRawPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same call as the other single-axis float queries; only the method-info field
			// differs.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe float GetAxisDelta(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// The float comes back exactly as the native method computed it; nothing here clamps,
			// scales or rounds it.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe float GetAxisRawDelta(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same float unbox as GetAxisDelta. Both use the same marshalling and exception path
			// as every one-string query in this group.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}

		//=================================================
		// 2D value (Vector2)

		public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Two slots: the x-axis name fills slot 0 and the y-axis name slot 1. Both are
			// strings, so swapping them would still compile and run but swap the names the native
			// method receives.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Vector2 is read directly from the box, which relies on the managed Vector2 having
			// the same two-float layout as the native value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			// Same two-name marshalling as GetAxis2D; only the method-info field changes.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			// Each name is converted to a native string separately, so two native strings are made
			// per call.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
			// The result is copied out of the box as a whole Vector2, so x and y come from the
			// same native call.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Get Axis Time Active/Inactive
		//=================================================

		public unsafe double GetAxisTimeActive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed result as a double, like the negative-button time queries.
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe double GetAxisTimeInactive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Same call as GetAxisTimeActive, switched to a different method-info field.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe double GetAxisRawTimeActive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// One-string argument and double result, the same shape as the other time queries in
			// this group.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}

		public unsafe double GetAxisRawTimeInactive(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// As in every method here, the exception check comes before the unbox, so a native
			// failure never reaches the pointer dereference.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(ret);
		}

		// Get Axis Coordinate Mode
		//=================================================

		public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed value through the managed enum type, so the enum's underlying type
			// must be the same size as the native one for the read to be correct.
			return *(AxisCoordinateMode*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}
