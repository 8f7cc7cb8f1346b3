/*
 * Lets managed code drive a native IL2CPP mouse-wheel axis object and its nested Definition
 * object. Each static constructor first finds the native class pointer, runs native class
 * initialization, and then caches field and method handles by name or by token. Every accessor
 * later depends on those handles. Field properties add the field's offset to the object's native
 * address and read or write raw memory there. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two generic stores
 * build method handles closed over a type argument T.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public sealed partial class MouseWheelAxis : PlayerController.Axis
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Sensitivity uses the first to
		/// find its offset, and DefaultSensitivity reads the second as a static value.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_UNppbocqpRHpTngWpWethmnerik;
		internal static readonly System.IntPtr NativeFieldInfoPtr_slwuLExHjUcxGdFdhbyiKVNqleI;
		/// <summary>
		/// Method handles for the calls made by UpdateWheelState, GetWheelDelta and RefreshState,
		/// in that order.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Private_Void_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_spUaYvcJpRpTkOCIhaKdUarKjca_Private_Single_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Internal_Virtual_Void_0;
		/// <summary>
		/// Wraps a native definition object that holds a repeat rate and builds an element for a
		/// given controller through CreateElement.
		/// </summary>
		public class Definition : PlayerController.Axis.Definition
		{
			/// <summary>
			/// Handle of the native repeatRate field, used to find that field's offset inside each
			/// instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_repeatRate;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

			/// <summary>
			/// Allocates a new native Definition object and binds this wrapper to it through the
			/// pointer constructor. It then runs the native parameterless constructor on that
			/// object, so the object exists before its constructor runs.
			/// </summary>
			public unsafe Definition()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr))
			{
				nint value = default(nint);
				// No arguments are passed because the native constructor takes none. The value
				// variable receives a native exception pointer, which stays zero when nothing is
				// thrown.
				IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Calls the native CreateElement with the controller and wraps the native element it
			/// returns.
			/// </summary>
			public override unsafe Element CreateElement(PlayerController controller)
			{
				// Throws before any native call if this wrapper is not bound to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				// One-slot argument block on the stack. It uses Il2CppObjectBaseToPtr rather than
				// the NotNull variant, so a null controller is not rejected here.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controller);
				// il2cpp_object_get_virtual_method resolves the override for the object's actual
				// native class, so a more derived CreateElement runs if one exists.
				nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseWheelAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A zero native result becomes null. Any other pointer is turned into an Element
				// wrapper by the object pool.
				return ((nint)num != (nint)0) ? Il2CppObjectPool.Get<Element>((nint)num) : null;
			}

			/// <summary>
			/// Runs once before Definition is first used. The nested class must be resolved and
			/// initialized before the field and method handles can be looked up on it.
			/// </summary>
			static Definition()
			{
				// Finds Definition as a nested type, which needs MouseWheelAxis's native class
				// pointer to be set already.
				Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr);
				PlayerController.MouseWheelAxis.Definition.NativeFieldInfoPtr_repeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr, "repeatRate");
				// Both methods are found by metadata token, not by name.
				PlayerController.MouseWheelAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr, 100666320);
				PlayerController.MouseWheelAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis.Definition>.NativeClassPtr, 100666321);
			}

			/// <summary>
			/// Wraps an existing native object and does not run any native constructor.
			/// </summary>
			public Definition(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native field directly in object memory, so no native getter or
			/// setter logic runs.
			/// </summary>
			public unsafe float repeatRate
			{
				get
				{
					// The address is the object's base plus the field offset; for example, an
					// object at 0x1000 with offset 0x10 gives a float read at 0x1010.
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.Definition.NativeFieldInfoPtr_repeatRate));
					return *(float*)num;
				}
				[param: In]
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.Definition.NativeFieldInfoPtr_repeatRate)) = value;
				}
			}
		}

		/// <summary>
		/// Copies the native static value into a local and returns that copy. No setter is offered.
		/// </summary>
		public static unsafe float defaultRepeatRate
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseWheelAxis.NativeFieldInfoPtr_defaultRepeatRate, &result);
				return result;
			}
		}

		/// <summary>
		/// The enum's bytes are copied straight into a local of the same type.
		/// </summary>
		public static unsafe AxisCoordinateMode defaultAxisCoordinateMode
		{
			get
			{
				AxisCoordinateMode result = default(AxisCoordinateMode);
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseWheelAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the static float whose handle is the second field handle declared above.
		/// </summary>
		public static unsafe float DefaultSensitivity
		{
			get
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseWheelAxis.NativeFieldInfoPtr_slwuLExHjUcxGdFdhbyiKVNqleI, &result);
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter by its handle without a virtual lookup. The float comes back
		/// boxed, so it is unboxed and read from the box.
		/// </summary>
		public override unsafe float value
		{
			get
			{
				// Throws here if the wrapper has no native object, before the invoke runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Accesses the instance float found through the first field handle declared above.
		/// </summary>
		public unsafe float Sensitivity
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.NativeFieldInfoPtr_UNppbocqpRHpTngWpWethmnerik));
				return *(float*)num;
			}
			[param: In]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.NativeFieldInfoPtr_UNppbocqpRHpTngWpWethmnerik)) = value;
			}
		}

		/// <summary>
		/// Reads and writes 8 bytes as a double at the offset given by
		/// NativeFieldInfoPtrWheelDirection.
		/// </summary>
		public unsafe double LastWheelTime
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.NativeFieldInfoPtrWheelDirection));
				return *(double*)num;
			}
			[param: In]
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.NativeFieldInfoPtrWheelDirection)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a float at the offset given by NativeFieldInfoPtrWheelSensitivity.
		/// </summary>
		public unsafe float DeadZone
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.NativeFieldInfoPtrWheelSensitivity));
				return *(float*)num;
			}
			[param: In]
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.MouseWheelAxis.NativeFieldInfoPtrWheelSensitivity)) = value;
			}
		}

		/// <summary>
		/// Invokes the cached handle as it is, with no virtual lookup on the object's runtime
		/// class, and passes no arguments.
		/// </summary>
		public override unsafe void RefreshState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Internal_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Takes no arguments and returns the boxed native float, unboxed here.
		/// </summary>
		public unsafe float GetWheelDelta()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_spUaYvcJpRpTkOCIhaKdUarKjca_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native method for its side effects on the wheel state only and returns nothing.
		/// </summary>
		public unsafe void UpdateWheelState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Runs once before MouseWheelAxis is first used. The class pointer must be set and
		/// initialized first, because every later lookup takes it as input.
		/// </summary>
		static MouseWheelAxis()
		{
			Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseWheelAxis");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr);
			PlayerController.MouseWheelAxis.NativeFieldInfoPtr_defaultRepeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "defaultRepeatRate");
			PlayerController.MouseWheelAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "defaultAxisCoordinateMode");
			PlayerController.MouseWheelAxis.NativeFieldInfoPtr_slwuLExHjUcxGdFdhbyiKVNqleI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "slwuLExHjUcxGdFdhbyiKVNqleI");
			PlayerController.MouseWheelAxis.NativeFieldInfoPtr_UNppbocqpRHpTngWpWethmnerik = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "UNppbocqpRHpTngWpWethmnerik");
			// The handle stored here is the one LastWheelTime uses, and the one on the next line
			// is the one DeadZone uses.
			PlayerController.MouseWheelAxis.NativeFieldInfoPtrWheelDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "gJYFNjcBhrsZRlIMqFenXHmqpqd");
			PlayerController.MouseWheelAxis.NativeFieldInfoPtrWheelSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "cmXEZIVOUSgwaTxmjyvuuJloYvz");
			// Methods from here to the next group are resolved by metadata token.
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666312);
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_repeatRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666313);
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr_set_repeatRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666314);
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666315);
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr_xozDTcGUrsCTUDmjINWIvPSceAOJ_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666316);
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666317);
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr_spUaYvcJpRpTkOCIhaKdUarKjca_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666318);
			PlayerController.MouseWheelAxis.NativeMethodInfoPtr_GMFpQqtyJcjzYToWCrZsZQAhPYh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666319);
			// The remaining handles are looked up by native name, and methods also by return type,
			// with the generic flag off.
			NativeFieldInfoPtr_CurrentValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "CurrentValue");
			NativeFieldInfoPtr_NextRepeatTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, "NextRepeatTime");
			NativeMethodInfoPtr_ClearValue_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, false, "ClearValue", "System.Void");
			NativeMethodInfoPtr_ReadWheelValue_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, false, "ReadWheelValue", "System.Single");
			NativeMethodInfoPtr_UpdateValue_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MouseWheelAxis>.NativeClassPtr, false, "UpdateValue", "System.Void");
		}

		/// <summary>
		/// Binds a wrapper to an existing native MouseWheelAxis without calling any native
		/// constructor.
		/// </summary>
		public MouseWheelAxis(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches one native method handle for each closed type T. The static initializer runs once per
	/// T: it makes a reflection MethodInfo from the open generic handle, closes it over T with
	/// MakeGenericMethod, and turns it back into a native handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetElement_Public_Virtual_Final_New_T_Int32_0<T>
	{
		/// <summary>
		/// T must already have a native class pointer in Il2CppClassPointerStore, because its
		/// native type is built from that pointer.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerController.NativeMethodInfoPtr_GetElement_Public_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<PlayerController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
	{
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
	}))));
	}

	/// <summary>
	/// Uses the same per-T pattern for a second generic method whose open handle is stored on
	/// PlayerController.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DqDqXlkoRPQMtBOZPgBoRoCwpGa_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerController.NativeMethodInfoPtr_DqDqXlkoRPQMtBOZPgBoRoCwpGa_Internal_Static_Int32_IList_1_T_Predicate_1_T_Int32_0, Il2CppClassPointerStore<PlayerController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
	{
		Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
	}))));
	}
}
