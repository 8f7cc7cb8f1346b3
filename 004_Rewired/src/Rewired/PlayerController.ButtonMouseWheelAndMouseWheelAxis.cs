/*
 * Wraps three nested native input classes of PlayerController so managed code can construct them
 * and read their state through the IL2CPP runtime: a button element, a two-axis mouse wheel
 * element and a single wheel axis. Each class's static constructor finds its native class as a
 * nested type of its enclosing class, initializes that class, and caches method handles looked up
 * by metadata token. Every constructor, property and method then puts its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with a cached handle, and rethrows any native exception. Each
 * Definition type builds its element through CreateElement, and MouseWheel.Definition holds the
 * two MouseWheelAxis definitions that back the axes MouseWheel exposes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public sealed partial class Button : ElementWithSource
		{
			/// <summary>
			/// Definition for a Button; apart from construction, its only behaviour is the virtual
			/// CreateElement factory.
			/// </summary>
			public class Definition : ElementWithSource.Definition
			{
				/// <summary>
				/// Native handle of the parameterless constructor, set once by the static
				/// constructor below and used by Definition().
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Native handle of the CreateElement slot; CreateElement resolves it against the
				/// object's runtime class before the call instead of invoking it directly.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

				/// <summary>
				/// Allocates a fresh native object through the IntPtr constructor, then runs the
				/// native parameterless constructor on it. Both steps are needed because
				/// il2cpp_object_new allocates without running a constructor.
				/// </summary>
				public unsafe Definition()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					// A null argument pointer, because the native constructor takes no parameters.
					IntPtr* args = null;
					// A native exception is written into exc instead of propagating, and the next
					// line turns it into a managed exception.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Asks the native definition to build its element for the given controller. A null
				/// controller is passed as a zero pointer, and a zero result comes back as null
				/// instead of a wrapper.
				/// </summary>
				public override unsafe Element CreateElement(PlayerController controller)
				{
					// The result is discarded; the call only checks this for null before any
					// native work.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					// A one-slot argument array on the stack, filled with the controller pointer
					// by the next line.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
					// il2cpp_object_get_virtual_method picks the implementation for the object's
					// actual class, so an override in a native subclass is the one that runs.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer maps to null, so callers never get a wrapper around an empty
					// pointer; otherwise Il2CppObjectPool.Get supplies the managed wrapper.
					return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Element>(intPtr) : null;
				}

				/// <summary>
				/// Runs before first use. It finds the native class as the nested type "Definition"
				/// of Button's native class, initializes it, then fills both method handles, which
				/// C# guarantees are set before any constructor or CreateElement call.
				/// </summary>
				static Definition()
				{
					Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "Definition");
					// Runs the native class's own static initialization before any of its methods
					// are looked up or invoked.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666301);
					NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666302);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor; the
				/// allocating constructor above chains here.
				/// </summary>
				public Definition(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Allocates a native Button and runs its native two-argument constructor. Either
			/// argument may be null and is then passed as a zero pointer.
			/// </summary>
			public unsafe Button(PlayerController parent, Definition definition)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Button>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// Two slots, filled in native parameter order: parent first, definition second.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)definition);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current state, read from the native getter.
			/// </summary>
			public unsafe bool value
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// With no arguments, the call returns the bool boxed as a native object.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					// Checked before unboxing, because a failed call leaves nothing valid to
					// unbox.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox gives a pointer to the boxed payload, which is read
					// directly as a bool.
					return *(bool*)(long)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Read through its own native getter, in the same way as value.
			/// </summary>
			public unsafe bool valuePrev
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(long)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Taken from its own native getter; the managed side does not compute it from value
			/// and valuePrev.
			/// </summary>
			public unsafe bool justPressed
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(long)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Like justPressed, read straight from native code instead of derived here.
			/// </summary>
			public unsafe bool justReleased
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(long)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Finds Button as a nested type of PlayerController's native class, then caches the
			/// constructor handle and the four getter handles by metadata token.
			/// </summary>
			static Button()
			{
				Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100666296);
				NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100666297);
				NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100666298);
				NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100666299);
				NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Button>.NativeClassPtr, 100666300);
			}

			/// <summary>
			/// Wraps an existing native Button without constructing anything natively.
			/// </summary>
			public Button(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// A two-dimensional wheel element whose x and y components are each a MouseWheelAxis,
		/// fetched from the native object on every access.
		/// </summary>
		public sealed class MouseWheel : Axis2D
		{
			/// <summary>
			/// Definition for a MouseWheel, holding one MouseWheelAxis definition per axis
			/// alongside the CreateElement factory.
			/// </summary>
			public class Definition : Axis2D.Definition
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// The getter and setter handles for the x and y axis definitions follow the same
				/// get/set pairing.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

				/// <summary>
				/// The same two-step construction as Button.Definition: allocate, then run the
				/// native parameterless constructor.
				/// </summary>
				public unsafe Definition()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
				{
					IntPtr exc = default(IntPtr);
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Definition for the x component. Each get returns a wrapper for whatever the
				/// native getter returns, or null if it returns nothing.
				/// </summary>
				public unsafe MouseWheelAxis.Definition xAxis
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr != (nint)0) ? Il2CppObjectPool.Get<MouseWheelAxis.Definition>(intPtr) : null;
					}
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exc = default(IntPtr);
						// A single argument slot for the new value. Null is accepted and sent as a
						// zero pointer, because this uses Il2CppObjectBaseToPtr and not the
						// NotNull form.
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}

				/// <summary>
				/// Counterpart of xAxis, marshalled the same way through the y getter and setter
				/// handles.
				/// </summary>
				public unsafe MouseWheelAxis.Definition yAxis
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr != (nint)0) ? Il2CppObjectPool.Get<MouseWheelAxis.Definition>(intPtr) : null;
					}
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						IntPtr exc = default(IntPtr);
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}

				/// <summary>
				/// Virtual dispatch as in Button.Definition.CreateElement. The result is typed as
				/// the base Element, so callers cast it to reach MouseWheel members.
				/// </summary>
				public override unsafe Element CreateElement(PlayerController controller)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != (nint)0) ? Il2CppObjectPool.Get<Element>(intPtr) : null;
				}

				/// <summary>
				/// Finds this Definition as a nested type of MouseWheel's native class and caches
				/// six method handles. The nested name "Definition" matches Button's but does not
				/// clash, because the lookup is scoped to the enclosing class.
				/// </summary>
				static Definition()
				{
					Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MouseWheel>.NativeClassPtr, "Definition");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666306);
					NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666307);
					NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666308);
					NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666309);
					NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666310);
					NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666311);
				}

				public Definition(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Handle of the native (PlayerController, Definition) constructor used by the public
			/// two-argument constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_MouseWheelAxis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_MouseWheelAxis_0;

			/// <summary>
			/// Allocates a native MouseWheel and runs its constructor with parent and definition,
			/// in that slot order.
			/// </summary>
			public unsafe MouseWheel(PlayerController parent, Definition definition)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseWheel>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)definition);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The x component as a MouseWheelAxis wrapper, or null when the native getter returns
			/// none. Nothing is cached here, so each read makes a new native call.
			/// </summary>
			public unsafe MouseWheelAxis xAxis
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_xAxis_Public_get_MouseWheelAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != (nint)0) ? Il2CppObjectPool.Get<MouseWheelAxis>(intPtr) : null;
				}
			}

			/// <summary>
			/// The y component, fetched the same way as xAxis.
			/// </summary>
			public unsafe MouseWheelAxis yAxis
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yAxis_Public_get_MouseWheelAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr != (nint)0) ? Il2CppObjectPool.Get<MouseWheelAxis>(intPtr) : null;
				}
			}

			/// <summary>
			/// Finds MouseWheel under PlayerController's native class and caches its constructor
			/// handle and both axis getter handles.
			/// </summary>
			static MouseWheel()
			{
				Il2CppClassPointerStore<MouseWheel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseWheel");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseWheel>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheel>.NativeClassPtr, 100666303);
				NativeMethodInfoPtr_get_xAxis_Public_get_MouseWheelAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheel>.NativeClassPtr, 100666304);
				NativeMethodInfoPtr_get_yAxis_Public_get_MouseWheelAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseWheel>.NativeClassPtr, 100666305);
			}

			/// <summary>
			/// Wraps an existing native MouseWheel without running its native constructor.
			/// </summary>
			public MouseWheel(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public sealed partial class MouseWheelAxis : Axis
		{
			/// <summary>
			/// Field handles, unlike the method handles below: they identify native storage slots,
			/// not callable code.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_defaultRepeatRate;

			private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;

			private static readonly IntPtr NativeFieldInfoPtr_NextRepeatTime;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

			private static readonly IntPtr NativeFieldInfoPtrWheelDirection;

			private static readonly IntPtr NativeFieldInfoPtrWheelSensitivity;

			/// <summary>
			/// Handles for the native constructor, the repeatRate accessors, the value getter, and
			/// the update, enable-state, read and clear methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_repeatRate_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_repeatRate_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Internal_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadWheelValue_Private_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearValue_Private_Void_0;

			/// <summary>
			/// The same allocate-then-construct pattern, passing parent and definition in that
			/// order.
			/// </summary>
			public unsafe MouseWheelAxis(PlayerController parent, Definition definition)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)definition);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Read-only in this class: the value comes from the native getter and is unboxed as a
			/// float.
			/// </summary>
			public unsafe float repeatRate
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr exc = default(IntPtr);
					IntPtr* ptr = null;
					// The native getter returns the float boxed as an object.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_repeatRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Reads the boxed payload directly as a float.
					return *(float*)(long)IL2CPP.il2cpp_object_unbox(val);
				}
			}
		}
	}
}
