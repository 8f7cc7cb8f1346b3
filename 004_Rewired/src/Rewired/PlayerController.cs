/*
 * Exposes a native IL2CPP PlayerController object to managed code. Each constructor, property,
 * event accessor and method packs its arguments into a pointer array and hands them, with the
 * native object pointer and a stored method handle, to il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one. Value results come back boxed and are unboxed in place,
 * while object results are mapped to wrappers through Il2CppObjectPool, with a zero pointer
 * becoming null. Beyond the static method handles no state lives on the managed side, so every
 * read goes to the native object again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of this class first, then runs the native constructor on it
		/// with the definition. A null definition is passed as a zero pointer, because
		/// Il2CppObjectBaseToPtr, unlike its NotNull form, does not reject null.
		/// </summary>
		public unsafe PlayerController(PlayerController.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer here if the call throws, and it stays
			// zero on success.
			IntPtr exc = default(IntPtr);
			// Has one slot per parameter. For a reference-type argument the slot holds the object
			// pointer itself, and the slot lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr__ctor_Internal_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must run before anything uses the call's result, so that a native failure surfaces
			// as a managed exception instead of being silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches to the native Finalize through the object's virtual table, so an override on
		/// the runtime class runs instead of the base method.
		/// </summary>
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method looks up the override of the stored base method
			// handle on the object's actual class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the flag from the native object on every access. Nothing is cached, so two reads
		/// can differ if native code changes the state between them.
		/// </summary>
		public unsafe virtual bool enabled
		{
			get
			{
				// The result is discarded, and the call serves only to fail early if this wrapper
				// has no live native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
				// box's data pointer. This line is reached only when no exception was raised, so
				// result is not dereferenced after a failed call.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unboxes the native Int32 result the same way the enabled getter unboxes its bool.
		/// </summary>
		public unsafe virtual int playerId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_playerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns a wrapper around the native list rather than a managed copy, so later native
		/// changes show through it. A zero result pointer gives null.
		/// </summary>
		public unsafe virtual IList<PlayerController.Button> buttons
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_buttons_Public_Virtual_Final_New_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type. The zero check comes first, so a null native return yields null
				// instead of a wrapper around nothing.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<PlayerController.Button>>(result) : null;
			}
		}

		public unsafe virtual IList<PlayerController.Axis> axes
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_axes_Public_Virtual_Final_New_get_IList_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<PlayerController.Axis>>(result) : null;
			}
		}

		/// <summary>
		/// Gives the combined element list and follows the same null handling as buttons and axes.
		/// </summary>
		public unsafe virtual IList<PlayerController.Element> elements
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_elements_Public_Virtual_Final_New_get_IList_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IList<PlayerController.Element>>(result) : null;
			}
		}

		/// <summary>
		/// Each count is fetched natively on every read. In a loop, read it once when the
		/// collection is not expected to change.
		/// </summary>
		public unsafe virtual int buttonCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual int axisCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual int elementCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_elementCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Registers a native Action&lt;int, bool&gt; with the native object's event. A null value
		/// is sent as a zero pointer, and how the native side treats that is up to it.
		/// </summary>
		[SpecialName]
		public unsafe virtual void add_ButtonStateChangedEvent(global::Il2CppSystem.Action<int, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_add_ButtonStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The value is converted to the pointer of its native delegate. Passing the same
		/// Il2CppSystem.Action instance that was added therefore hands over the same native object
		/// as the add call did.
		/// </summary>
		[SpecialName]
		public unsafe virtual void remove_ButtonStateChangedEvent(global::Il2CppSystem.Action<int, bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_remove_ButtonStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like the button event accessors, but the delegate takes an int and a float.
		/// </summary>
		[SpecialName]
		public unsafe virtual void add_AxisValueChangedEvent(global::Il2CppSystem.Action<int, float> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_add_AxisValueChangedEvent_Public_Virtual_Final_New_add_Void_Action_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		public unsafe virtual void remove_AxisValueChangedEvent(global::Il2CppSystem.Action<int, float> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_remove_AxisValueChangedEvent_Public_Virtual_Final_New_rem_Void_Action_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a single-bool delegate. Otherwise it works like the other add accessors.
		/// </summary>
		[SpecialName]
		public unsafe virtual void add_EnabledStateChangedEvent(global::Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pairs with add_EnabledStateChangedEvent, and uses the same delegate-instance rule as the
		/// other remove accessors.
		/// </summary>
		[SpecialName]
		public unsafe virtual void remove_EnabledStateChangedEvent(global::Il2CppSystem.Action<bool> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly with no virtual lookup. A zero native result becomes null, so callers
		/// must handle a controller with no player.
		/// </summary>
		public unsafe Player player
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_get_player_Internal_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Player>(result) : null;
			}
		}

		/// <summary>
		/// Like Finalize, it resolves the override on the runtime class first, so a subclass's
		/// native version of this method is the one that runs.
		/// </summary>
		public unsafe virtual void UpdateFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_UpdateFinished_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses virtual dispatch in the same way as UpdateFinished.
		/// </summary>
		public unsafe virtual void ClearVars()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_ClearVars_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one element to the native method. A null element is sent as a zero pointer rather
		/// than rejected here.
		/// </summary>
		public unsafe void SyncElementState(PlayerController.Element element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_SyncElementState_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards an element and four caller-owned lists to the native method, which receives the
		/// same native list objects.
		/// </summary>
		public unsafe void SyncElementCollections(PlayerController.Element element, List<PlayerController.Element> elementList, List<PlayerController.Element> subElementList, List<PlayerController.Button> buttonList, List<PlayerController.Axis> axisList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The slot order must match the native parameter order: element, elementList,
			// subElementList, buttonList, axisList. Nothing checks the types at pointer level, so
			// swapping two slots would hand a list to the wrong parameter without any error here.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(elementList);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(subElementList);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(buttonList);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(axisList);
			// All five pointers are read from ptr during this call only. The stack slots must not
			// be kept past it.
			IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_SyncElementCollections_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_RunUpdate_Private_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncElementState_Internal_Void_Element_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncElementCollections_Private_Void_Element_List_1_Element_List_1_Element_List_1_Button_List_1_Axis_0;

		private static readonly IntPtr NativeFieldInfoPtr03;

		private static readonly IntPtr NativeFieldInfoPtr04;

		private static readonly IntPtr NativeFieldInfoPtr05;

		private static readonly IntPtr NativeFieldInfoPtr06;

		private static readonly IntPtr NativeFieldInfoPtr07;

		private static readonly IntPtr NativeFieldInfoPtr08;

		private static readonly IntPtr NativeFieldInfoPtr09;

		private static readonly IntPtr NativeFieldInfoPtr10;

		private static readonly IntPtr NativeFieldInfoPtr11;

		private static readonly IntPtr NativeFieldInfoPtr12;

	}
}
