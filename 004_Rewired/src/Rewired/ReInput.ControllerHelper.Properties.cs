/*
 * Wraps a native IL2CPP ReInput.ControllerHelper object so managed code can read and write its
 * static Instance2 value and its polling and conflictChecking fields. Every accessor works on raw
 * field-info handles that the static constructor resolves once, so that constructor must have run
 * before any property is used. Reads fetch a native pointer, turn a zero pointer into null and
 * otherwise get a managed wrapper from Il2CppObjectPool. Writes turn the managed wrapper back into
 * a pointer, and instance fields are stored through the write-barrier helper rather than a raw
 * pointer store.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
using System;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		/// <summary>
		/// Handle for the native static field behind Instance2. It is filled in by the static
		/// constructor and read by both accessors of Instance2.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_Instance2;
		/// <summary>
		/// Static value shared by all code that reads or writes it. It lives in native static
		/// storage, not in a managed field, so every get queries the runtime again.
		/// </summary>
		public static unsafe ControllerHelper Instance2
		{
			get
			{
				// The runtime copies the field's pointer-sized value into val through its address,
				// so val must start as a valid local before the call.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance2, (void*)(&val));
				IntPtr val2 = val;
				ControllerHelper result;
				// A zero pointer means the native field holds null. Passing zero to the pool is
				// avoided, so callers get a plain null rather than a wrapper around nothing.
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed ControllerHelper wrapper that
					// corresponds to this native pointer.
					result = Il2CppObjectPool.Get<ControllerHelper>(val2);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning
				// null is accepted and stores a zero pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reference to a PollingHelper kept in an instance field of the native object. The field
		/// is reached by adding the field's runtime offset to the object's address.
		/// </summary>
		public unsafe PollingHelper polling
		{
			get
			{
				// The NotNull conversion requires this wrapper to stand for a live native object
				// before any offset arithmetic is done.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The slot address is the object base plus the field offset. For example, with an
				// offset of 16 the pointer is read from 16 bytes past the object's start, and that
				// value is the referenced object's address.
				IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)));
				PollingHelper result;
				// As with Instance2, a zero slot maps to null instead of a pooled wrapper.
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PollingHelper>(val2);
				}
				return result;
			}
			set
			{
				// The owning object's pointer is needed twice: as the base for the slot address
				// and as the first argument of the write-barrier call.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through FieldWriteWbarrierStub with the owner, the slot address
				// and the new pointer, instead of writing the slot directly. A null value becomes
				// a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same offset-based pattern as polling, applied to the native conflictChecking field,
		/// which holds a ConflictCheckingHelper reference.
		/// </summary>
		public unsafe ConflictCheckingHelper conflictChecking
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reads the pointer stored at the conflictChecking field's offset inside this
				// object.
				IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)));
				ConflictCheckingHelper result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConflictCheckingHelper>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes through the write-barrier helper, with the same owner, slot and value
				// order as the polling setter.
				IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once before the first use of the type. It resolves the native class and every field
		/// and method handle that the accessors and calls depend on.
		/// </summary>
		static ControllerHelper()
		{
			// ControllerHelper is looked up by name as a nested type of ReInput's native class.
			// This relies on ReInput's class pointer already being available from its own store.
			IntPtr num = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
			// Publishing the pointer in Il2CppClassPointerStore lets generic interop code find
			// this native class from the managed type.
			Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = num;
			// Native class initialization runs here, before any of its fields or methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(num);
			// Instance2 is bound to the native static field with exactly this name, so the name
			// must match the native class as written.
			NativeFieldInfoPtr_Instance2 = IL2CPP.GetIl2CppField(num, "XyqokkixUDriKluQAnhJmFAptV");
			// Instance fields are found by their native names. Their offsets are read later, on
			// each access, through il2cpp_field_get_offset.
			NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(num, "polling");
			NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(num, "conflictChecking");
			// Each method handle is resolved by passing a numeric metadata token to
			// GetIl2CppMethodByToken. The tokens form a consecutive run, and each one must match
			// the native method named in its field.
			NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673626);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673627);
			NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673628);
			NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673629);
			NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673630);
			NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673631);
			NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673632);
			NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673633);
			NativeMethodInfoPtr_GetControllers_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673634);
			NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673635);
			NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673636);
			NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673637);
			NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673638);
			NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673639);
			NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673640);
			NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673641);
			NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673642);
			NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673643);
			NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673644);
			NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673645);
			NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673646);
			NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673647);
			NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673648);
			NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673649);
			NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673650);
			NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673651);
			NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673652);
			NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673653);
			NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673654);
			NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673655);
			NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673656);
			NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673657);
			NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673658);
			NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673659);
			NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673660);
			NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673661);
			NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673662);
			NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673663);
			NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673664);
			NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673665);
			NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673666);
			NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673667);
			NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673668);
			NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673669);
			NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673670);
			NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673671);
			NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673672);
			NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673673);
			NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673674);
			NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673675);
			NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673676);
			// The generic entries, such as GetControllerTemplates and GetLastActiveController<T>,
			// are resolved here only as plain method handles.
			NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673677);
			NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673678);
			NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673679);
			NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673680);
			NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673681);
			NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673682);
			NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673683);
			NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673684);
			NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673685);
			NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673686);
			NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673687);
			NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673688);
			NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673689);
			NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673690);
			NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673691);
			NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673692);
			NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673693);
			NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673694);
			NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673695);
			NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673696);
			NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673697);
			NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(num, 100673698);
			// This uses the fully qualified API and reads the class pointer back from the store.
			// That pointer is the same value as num, which was stored at the start of this
			// constructor.
			NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "instance");
		}

		/// <summary>
		/// Builds a wrapper around an existing native object pointer. The pool relies on this
		/// constructor when it has to produce a ControllerHelper for a raw pointer.
		/// </summary>
		public ControllerHelper(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
