/*
 * Exposes a native IL2CPP controller-management object to managed code through a thin proxy class,
 * where every member forwards to one native method and adapts the result. Each wrapper follows the
 * same sequence: resolve the native pointer of this proxy, pack any arguments into a stack array
 * of pointers, call il2cpp_runtime_invoke with a stored method-info pointer, rethrow any native
 * exception, then convert the returned pointer. Reference results become null for a zero pointer
 * or are wrapped through Il2CppObjectPool, while int and bool results are unboxed from the boxed
 * object the runtime returns. The static Instance getter is the usual entry point, and the
 * instance members are then called on the proxy it returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Rewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		/// <summary>
		/// Native field-info handles for the wrapped class; none of the members shown in this class
		/// read them, since every shown member goes through a method handle instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_instance;

		private static readonly nint NativeFieldInfoPtr_polling;

		private static readonly nint NativeFieldInfoPtr_conflictChecking;

		/// <summary>
		/// Each NativeMethodInfoPtr field identifies one native method by its full signature, which
		/// is why overloads such as GetController get separate handles; the shown wrappers pass
		/// them unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetController_Public_T_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;

		private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0;

		private static readonly nint NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0;

		private static readonly nint NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;

		private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;

		private static readonly nint NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;

		private static readonly nint NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0;

		private static readonly nint NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0;

		private static readonly nint NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0;

		private static readonly nint NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0;

		private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0;

		private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_GetLastActiveController_Public_T_0;

		private static readonly nint NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

		private static readonly nint NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;

		private static readonly nint NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0;

		private static readonly nint NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0;

		private static readonly nint NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0;

		public static unsafe ControllerHelper Instance
		{
			get
			{
				// il2cpp_runtime_invoke writes a native exception object into exc rather than
				// throwing, so exc must start at zero for the check after the call to mean
				// anything.
				IntPtr exc = default(IntPtr);
				// A static native getter needs no receiver, so IntPtr.Zero takes the place of the
				// instance pointer and no argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0, IntPtr.Zero, (void**)null, ref exc);
				// Converts a captured native exception into a managed throw before the result
				// pointer is used, so a failed call never reaches the wrapping step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native side returned null; any other value is wrapped
				// as a ControllerHelper proxy.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerHelper>(intPtr);
			}
		}

		public unsafe int controllerCount
		{
			get
			{
				// This first call rejects a proxy with no native object before anything else runs;
				// its return value is discarded, and the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back an int as a boxed object, so the value is read through
				// the pointer that il2cpp_object_unbox returns to the boxed data.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native list behind a proxy interface rather than a managed copy, or null if
		/// the native getter returns null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller>>(intPtr);
			}
		}

		/// <summary>
		/// Creating a proxy takes two steps: il2cpp_object_new allocates an uninitialised native
		/// object, and the chained pointer constructor binds this proxy to it before the body runs.
		/// </summary>
		public unsafe ControllerHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the object allocated above; without
			// this call the native fields would be left at their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Controller GetController(ControllerIdentifier controllerIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ControllerIdentifier is passed by unboxing its wrapper, so the native method
			// receives a pointer to the raw value data; a null identifier fails here through the
			// NotNull conversion, before the native call.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier)) };
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, which is how a lookup that finds no matching controller
			// reaches the caller.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
		}

		/// <summary>
		/// Like the other reference getters, yields null when the native property returns null and
		/// otherwise a Mouse proxy over the same native object.
		/// </summary>
		public unsafe Mouse Mouse
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mouse>(intPtr);
			}
		}

		public unsafe Keyboard Keyboard
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Keyboard>(intPtr);
			}
		}

		/// <summary>
		/// Read-only here: the set handle exists among the fields, but this getter only invokes the
		/// native get method and unboxes its bool result.
		/// </summary>
		public unsafe bool keyboardEnabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool from the boxed result's data pointer; the native method returns a
				// boxed value rather than a raw bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unboxed the same way as controllerCount, through the boxed int that the native getter
		/// returns.
		/// </summary>
		public unsafe int joystickCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Returns the native joystick list as a proxy interface, or null when the native getter
		/// returns null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr);
			}
		}

		/// <summary>
		/// Unlike the Joysticks property, this returns an Il2CppReferenceArray proxy over a native
		/// array; null is returned when the native method yields no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Joystick> GetJoysticks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Joystick>>(intPtr);
		}

		/// <summary>
		/// The names come back as a native string array wrapped in Il2CppStringArray, with a zero
		/// pointer mapped to null.
		/// </summary>
		public unsafe Il2CppStringArray GetJoystickNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}

		public unsafe bool IsJoystickAssigned(Joystick joystick)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null joystick is
			// passed to the native method as a zero pointer instead of failing on the managed
			// side.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(joystick) };
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The answer is read from the boxed bool the runtime returns after the exception check
			// has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments and reads the int from the boxed return value.
		/// </summary>
		public unsafe int GetUnityJoystickIdFromAnyButtonPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same boxed-int read as the other count getters, here for the custom-controller count.
		/// </summary>
		public unsafe int customControllerCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Exposes the native custom-controller list as an Il2CppSystem IList proxy, or null if the
		/// native getter returns null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr);
			}
		}

		/// <summary>
		/// Returns an array proxy rather than the live list exposed by CustomControllers; a zero
		/// native result becomes null.
		/// </summary>
		public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CustomController>>(intPtr);
		}

		/// <summary>
		/// Wraps the native string array of custom-controller names, mapping a zero pointer to
		/// null.
		/// </summary>
		public unsafe Il2CppStringArray GetCustomControllerNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}

		public unsafe bool IsCustomControllerAssigned(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with IsJoystickAssigned, a null customController is forwarded as a zero pointer,
			// and what happens next is left to the native method.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(customController) };
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe bool DestroyCustomController(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The controller's native pointer is the only argument; a null proxy becomes a zero
			// pointer rather than a managed failure.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(customController) };
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes from the native method, and a native exception thrown during
			// destruction surfaces through the check above instead of as a false result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
