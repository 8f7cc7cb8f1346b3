/*
 * Exposes a native Rewired Player.ControllerHelper object to managed code by forwarding each event
 * accessor, property getter and method through the IL2CPP runtime. Every member follows one path:
 * get this wrapper's native pointer, pack any argument as a native pointer, call
 * il2cpp_runtime_invoke with a method-info pointer held on ControllerHelper, then turn a reported
 * native exception into a managed one. Value results are unboxed from the returned object, and
 * object results become null or a pooled wrapper. Generic members take their method info from a
 * store keyed by the type argument rather than from a fixed field. No member keeps any state of
 * its own, so calls may come in any order the native object accepts.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Detaches a handler from the native controller-added event by passing the delegate
			/// object's pointer to the event's remove accessor.
			/// </summary>
			public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				// This first conversion's result is discarded and it checks that the wrapper has a
				// native pointer. The pointer is converted again inside the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Starts at zero so that a non-zero value after the call can only come from the
				// runtime reporting a thrown native exception.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2;
				// The argument uses the unchecked conversion, unlike the this-pointer, so the
				// decision on a null handler is left to the native side.
				intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The runtime reads arguments as an array of pointers, so the address of the
				// single local serves as a one-element argument array. The void accessor's return
				// value is not used.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref intPtr);
				// Rethrows a native exception captured in intPtr as a managed exception, so a
				// failed native call is never silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Registers a handler on the native controller-removed event. It follows the same
			/// single-argument pattern as the remove accessors.
			/// </summary>
			public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2;
				intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Detaches a handler from the native controller-removed event. It only succeeds in the
			/// native sense if the same delegate object was added before.
			/// </summary>
			public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2;
				intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr2), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Every getter here invokes a parameterless native getter and reads its result.
			/// Nothing is cached, so each read crosses into the runtime again.
			/// </summary>
			public unsafe bool hasMouse
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime hands back value-type results boxed, so the pointer from
					// il2cpp_object_unbox is dereferenced as a bool. This runs only after the
					// exception check, so the box is never read when the call failed.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe bool hasKeyboard
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe bool excludeFromControllerAutoAssignment
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Object-returning getters map a zero native pointer to null and any other pointer to
			/// a managed wrapper of the declared type.
			/// </summary>
			public unsafe Keyboard Keyboard
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Keyboard result;
					// A zero pointer means the native getter returned null. It is returned as null
					// instead of being wrapped.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool supplies the managed Keyboard wrapper for this native
						// pointer.
						result = Il2CppObjectPool.Get<Keyboard>(intPtr3);
					}
					return result;
				}
			}

			public unsafe Mouse Mouse
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Mouse result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Mouse>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Read fresh from the native side on every access, so the count can differ from the
			/// length of an earlier Joysticks list if controllers change in between.
			/// </summary>
			public unsafe int joystickCount
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The list is a wrapper over the native collection. Element access and enumeration go
			/// back through the runtime.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IList<Joystick> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr3);
					}
					return result;
				}
			}

			public unsafe int customControllerCount
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IList<CustomController> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Returned as an enumerable wrapper rather than a list, so it can only be iterated,
			/// not indexed.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerable<Controller> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Controller>>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// The tag string is converted to a native string before the call. The generic method
			/// info for T selects which native instantiation runs.
			/// </summary>
			public unsafe T GetControllerWithTag<T>(string tag) where T : Controller
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				// Marshals the managed string into a runtime string object so its pointer can go
				// into the argument array.
				IntPtr value = IL2CPP.ManagedStringToIl2Cpp(tag);
				// MethodInfoStoreGeneric resolves a method-info pointer per type argument. For
				// example, GetControllerWithTag<Joystick> and GetControllerWithTag<Mouse> invoke
				// different native instantiations.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unlike the other object getters, there is no explicit zero check here. Turning
				// the raw result into T is left entirely to PointerToValueGeneric.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}

			/// <summary>
			/// Passes the controller's native pointer as the only argument. Any failure raised
			/// natively surfaces as a managed exception after the call.
			/// </summary>
			public unsafe void RemoveController(Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				// The argument uses the unchecked conversion, so what happens with a null
				// controller is decided natively.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(controller);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native method's boxed bool, unboxed only after the exception check.
			/// </summary>
			public unsafe bool ContainsController(Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(controller);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Takes no arguments. The controller type to clear is carried by the generic method
			/// info for T.
			/// </summary>
			public unsafe void ClearControllersOfType<T>() where T : Controller
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				// The null argument array matches the parameterless native method, and the type
				// comes from the store for T.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the parameterless native clear method and discards its void result.
			/// </summary>
			public unsafe void ClearAllControllers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns null when the native side reports no controller; otherwise it returns a
			/// pooled Controller wrapper.
			/// </summary>
			public unsafe Controller GetLastActiveController()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Controller result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Controller>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// The result is typed as Controller, not T, even though T picks the native
			/// instantiation, so a caller wanting T has to cast.
			/// </summary>
			public unsafe Controller GetLastActiveController<T>() where T : Controller
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Controller result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Controller>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Registers a native delegate object for last-active-controller changes. The pointer
			/// of the callback wrapper is what the native side stores.
			/// </summary>
			public unsafe void AddLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Removes a callback registered through the Add method, passing the same wrapper's
			/// native pointer.
			/// </summary>
			public unsafe void RemoveLastActiveControllerChangedDelegate(PlayerActiveControllerChangedDelegate callback)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(callback);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the parameterless native method for clearing last-active-controller
			/// callbacks, with no per-callback argument.
			/// </summary>
			public unsafe void ClearLastActiveControllerChangedDelegates()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The template type travels as a runtime Type object's pointer, and a zero result maps
			/// to null.
			/// </summary>
			public unsafe Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(templateType);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Controller result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Controller>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Same lookup as the Type overload, but the template type comes from the generic
			/// method info for T instead of an argument, so the argument array is null.
			/// </summary>
			public unsafe Controller GetFirstControllerWithTemplate<T>() where T : class
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Controller result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Controller>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// The interface type is fixed by the method info for TInterface. The returned list
			/// wrapper is typed to match, or null if the native side returns null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IList<TInterface> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Invokes an internal parameterless native void method and only checks for an
			/// exception. No return value is captured.
			/// </summary>
			public unsafe void RefreshControllerInputs()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the joystick's native pointer to an internal native method that takes one
			/// Joystick argument.
			/// </summary>
			public unsafe void DetachJoystick(Joystick joystick)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(joystick);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_UkAtyzMCaredYaLMOpeGuRNkMlQd_Internal_Void_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes an internal parameterless native void method. Its effect lies entirely on
			/// the native side.
			/// </summary>
			public unsafe void ResetControllerMappings()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_oIMSYdJmtUTFDrSKLUPFReDpdlN_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the custom controller's native pointer to an internal native method that
			/// takes one CustomController argument, then raises any native exception.
			/// </summary>
			public unsafe void DetachCustomController(CustomController customController)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(customController);
				IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.NativeMethodInfoPtr_islIOhKfDaHwHQYaClKYzuPfifg_Internal_Void_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&value), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
