/*
 * Managed proxies for several native types nested inside Rewired's ControllerTemplate, reached
 * through Il2CppInterop. Each static constructor finds the native nested class by name inside the
 * outer ControllerTemplate class, runs the native class initializer, and stores field and method
 * handles in static IntPtr fields. Static int properties copy a native static field into a local
 * through those handles. Instance properties call a native getter through il2cpp_runtime_invoke
 * with no arguments, rethrow any native exception, then either unbox a Vector2 or wrap the
 * returned object pointer. The handles must be set before any getter runs, and C# arranges this by
 * running a class's static constructor before the first use of that class.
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
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class ControllerTemplateTransform : ControllerTemplate.ControllerElement
		{
			/// <summary>
			/// These seven field handles are filled by name in the static constructor, and each is
			/// read by exactly one static getter below. For example, FeUOpzlsIQriZqgcVxpirHrUJjw
			/// backs RotationId and ZsvFaffBiXnslZweBOxoUBiwGpn backs TypeId.
			/// </summary>
			internal static readonly System.IntPtr NativeFieldInfoPtr_FeUOpzlsIQriZqgcVxpirHrUJjw;
			internal static readonly System.IntPtr NativeFieldInfoPtr_NShmCQYMgUIrWULkCLgRDDLPhSB;
			internal static readonly System.IntPtr NativeFieldInfoPtr_ZQESpprDjomCOvuyWZwoFftKCbS;
			internal static readonly System.IntPtr NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn;
			internal static readonly System.IntPtr NativeFieldInfoPtr_itIMRSXmsdSJboOJCHYxBjkGkxYW;
			internal static readonly System.IntPtr NativeFieldInfoPtr_mDyBQznGjHQvJPRhJFhIpVqRMiE;
			internal static readonly System.IntPtr NativeFieldInfoPtr_pwfQtxUaGvEJsiZhzDtzgPiomaG;
			/// <summary>
			/// Handle to a protected native constructor, resolved by metadata token in the static
			/// constructor.
			/// </summary>
			internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0;
			/// <summary>
			/// Reads the native static field each time it is accessed, so the value always reflects
			/// the native class rather than a managed copy.
			/// </summary>
			public static unsafe int PositionId
			{
				get
				{
					// Declared without an initializer because the native call writes the field's
					// value straight into this local through its address.
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_pwfQtxUaGvEJsiZhzDtzgPiomaG, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as PositionId, but reads through the mDyBQznGjHQvJPRhJFhIpVqRMiE
			/// handle.
			/// </summary>
			public static unsafe int PrevPositionId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_mDyBQznGjHQvJPRhJFhIpVqRMiE, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as PositionId, but reads through the FeUOpzlsIQriZqgcVxpirHrUJjw
			/// handle.
			/// </summary>
			public static unsafe int RotationId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_FeUOpzlsIQriZqgcVxpirHrUJjw, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as PositionId, but reads through the itIMRSXmsdSJboOJCHYxBjkGkxYW
			/// handle.
			/// </summary>
			public static unsafe int PrevRotationId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_itIMRSXmsdSJboOJCHYxBjkGkxYW, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as PositionId, but reads through the NShmCQYMgUIrWULkCLgRDDLPhSB
			/// handle.
			/// </summary>
			public static unsafe int AxisPositionXId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_NShmCQYMgUIrWULkCLgRDDLPhSB, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same pattern as PositionId, but reads through the ZQESpprDjomCOvuyWZwoFftKCbS
			/// handle.
			/// </summary>
			public static unsafe int AxisPositionYId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_ZQESpprDjomCOvuyWZwoFftKCbS, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads through the ZsvFaffBiXnslZweBOxoUBiwGpn handle. RotationElement and
			/// PressElement look up a field with that same native name, but each lookup is made
			/// against its own class pointer.
			/// </summary>
			public static unsafe int TypeId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// The order of steps matters here. The class pointer has to be stored first, because
			/// every later lookup passes it in. The native class is then initialized, so its static
			/// fields hold their set-up values before the getters copy them.
			/// </summary>
			static ControllerTemplateTransform()
			{
				// The lookup is made relative to the outer ControllerTemplate class pointer, so
				// the nested native class is found by its name inside that class.
				Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "FmJClzYqmMtYyAiTZBQYzeLHgEOk");
				// Runs the native class's static initialization.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr);
				// Each field handle is looked up by the field's native name within this class.
				ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_pwfQtxUaGvEJsiZhzDtzgPiomaG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, "pwfQtxUaGvEJsiZhzDtzgPiomaG");
				ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_mDyBQznGjHQvJPRhJFhIpVqRMiE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, "mDyBQznGjHQvJPRhJFhIpVqRMiE");
				ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_FeUOpzlsIQriZqgcVxpirHrUJjw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, "FeUOpzlsIQriZqgcVxpirHrUJjw");
				ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_itIMRSXmsdSJboOJCHYxBjkGkxYW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, "itIMRSXmsdSJboOJCHYxBjkGkxYW");
				ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_NShmCQYMgUIrWULkCLgRDDLPhSB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, "NShmCQYMgUIrWULkCLgRDDLPhSB");
				ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_ZQESpprDjomCOvuyWZwoFftKCbS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, "ZQESpprDjomCOvuyWZwoFftKCbS");
				ControllerTemplate.ControllerTemplateTransform.NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
				// Method handles from here on are resolved by metadata token instead of by name.
				// Each getter has its own consecutive token.
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665898);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665899);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665900);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665901);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665902);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665903);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665904);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665905);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665906);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665907);
				ControllerTemplate.ControllerTemplateTransform.NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateTransform>.NativeClassPtr, 100665908);
				// These lookups use readable field names, in contrast to the native names used
				// above.
				NativeFieldInfoPtr_ElementIdFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, "ElementIdFive");
				NativeFieldInfoPtr_ElementIdFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, "ElementIdFour");
				NativeFieldInfoPtr_ElementIdOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, "ElementIdOne");
				NativeFieldInfoPtr_ElementIdSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, "ElementIdSix");
				NativeFieldInfoPtr_ElementIdThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, "ElementIdThree");
				NativeFieldInfoPtr_ElementIdTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, "ElementIdTwo");
				NativeFieldInfoPtr_TypeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, "TypeId");
				// Finds the constructor by its name, its return type and five parameter type
				// names, with the generic flag set to false. The last parameter is an array of the
				// nested hVndtURQiZvFqDAtSlIbDHuddloG type.
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateTransform>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.IControllerTemplate", "System.Int32", "System.String", "Rewired.ControllerTemplateElementType", "Rewired.ControllerTemplate.hVndtURQiZvFqDAtSlIbDHuddloG[]");
			}

			/// <summary>
			/// Wraps a native object that already exists. The pointer is passed to the base
			/// wrapper, and nothing is allocated on the native side.
			/// </summary>
			public ControllerTemplateTransform(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Proxy for a native stick-derived element. It exposes one axis getter and one static int,
		/// and its static constructor resolves those handles together with two constructor handles.
		/// </summary>
		public sealed class RotationElement : ControllerTemplate.ControllerTemplateStick
		{
			/// <summary>
			/// Calls the native getter on each access and hands back a managed wrapper for the
			/// returned axis object, or null.
			/// </summary>
			public unsafe global::Rewired.IControllerTemplateAxis rotation
			{
				get
				{
					// The result is thrown away. The call only confirms that this wrapper has a
					// native object before the invoke runs.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives any exception object raised by the native call. It stays zero when
					// the call succeeds.
					IntPtr intPtr = default(IntPtr);
					// The getter takes no parameters, so a null argument array is passed.
					void** args = null;
					// The instance pointer is fetched again here, because the earlier check did
					// not keep it.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.RotationElement.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
					// Rethrows a native exception as a managed one before the return value is
					// used. This stops a failed call from being read as a valid pointer.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Rewired.IControllerTemplateAxis result;
					// A zero pointer means the native getter returned null, so the method returns
					// null instead of building a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Gets a managed wrapper for the native object from Il2CppInterop's object
						// pool, typed as the axis interface.
						result = Il2CppObjectPool.Get<global::Rewired.IControllerTemplateAxis>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Uses the same order as the transform's static constructor: class pointer, then class
			/// init, then field and method handles.
			/// </summary>
			static RotationElement()
			{
				Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "BYNbKrBGRqNXeXfwnFpAwYwWEdTD");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr);
				// The managed name TypeId is mapped to the native field
				// ZsvFaffBiXnslZweBOxoUBiwGpn, looked up in this class.
				ControllerTemplate.RotationElement.NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
				// The two constructor handles and the getter handle are resolved by consecutive
				// tokens, starting at 100665909.
				ControllerTemplate.RotationElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100665909);
				ControllerTemplate.RotationElement.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100665910);
				ControllerTemplate.RotationElement.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100665911);
			}

			/// <summary>
			/// Wraps an existing native instance. No native constructor is called.
			/// </summary>
			public RotationElement(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static int through NativeFieldInfoPtr_TypeId into a local on every
			/// access.
			/// </summary>
			public static unsafe int TypeId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.RotationElement.NativeFieldInfoPtr_TypeId, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Set only in the static constructor, and read by TypeId.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_TypeId;

			/// <summary>
			/// Resolved by token, and not called anywhere in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;

			/// <summary>
			/// Used by the rotation getter as the method passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
		}

		/// <summary>
		/// Proxy for a native pair-based element that exposes a single press button, along with two
		/// static ints read from native fields.
		/// </summary>
		public sealed class PressElement : ControllerTemplate.ControllerPairBase
		{
			/// <summary>
			/// Works like the rotation getter above, but wraps the result as a button interface. A
			/// zero pointer gives null.
			/// </summary>
			public unsafe global::Rewired.IControllerTemplateButton press
			{
				get
				{
					// Only checks that the wrapper has a native object. Its return value is not
					// used.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** args = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.PressElement.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Rewired.IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Rewired.IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// The class pointer and class init come first, so the two static field handles read
			/// initialized native values.
			/// </summary>
			static PressElement()
			{
				Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "GHeAjLuWyJEzSCsVKOKDFkNNsec");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr);
				// PressId reads the native field HrqFyORYtcYgUocredyBLdEVeea.
				ControllerTemplate.PressElement.NativeFieldInfoPtr_PressId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, "HrqFyORYtcYgUocredyBLdEVeea");
				// SharedIntThree reads the field named ZsvFaffBiXnslZweBOxoUBiwGpn, looked up in
				// this class.
				ControllerTemplate.PressElement.NativeFieldInfoPtr_SharedIntThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
				// Handles for the two constructors and the press getter, resolved by tokens
				// 100665912 through 100665914.
				ControllerTemplate.PressElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, 100665912);
				ControllerTemplate.PressElement.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, 100665913);
				ControllerTemplate.PressElement.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressElement>.NativeClassPtr, 100665914);
			}

			/// <summary>
			/// Binds this proxy to a native object that already exists, by its pointer.
			/// </summary>
			public PressElement(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the native static value directly. Nothing is cached on the managed side.
			/// </summary>
			public static unsafe int PressId
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressElement.NativeFieldInfoPtr_PressId, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads through NativeFieldInfoPtr_SharedIntThree, which the static constructor
			/// resolves.
			/// </summary>
			public static unsafe int SharedIntThree
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressElement.NativeFieldInfoPtr_SharedIntThree, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Both field handles are written once, in the static constructor, and read only by the
			/// matching static getters.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PressId;

			private static readonly IntPtr NativeFieldInfoPtr_SharedIntThree;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}

		public sealed partial class DirectionalPad : ControllerTemplate.ControllerElement
		{
			/// <summary>
			/// Calls the native value getter. Value-type results come back boxed, so the pointer is
			/// unboxed rather than wrapped.
			/// </summary>
			public unsafe Vector2 value
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** args = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives the address of the struct inside the boxed result,
					// and dereferencing copies its two floats. For example, a boxed (0, 1) becomes
					// a new Vector2 (0, 1) that does not follow later native changes.
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same unboxing path as value, but calls the valuePrev getter handle.
			/// </summary>
			public unsafe Vector2 valuePrev
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** args = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The result is unboxed directly, with no zero check, which relies on the
					// native getter returning a boxed Vector2.
					return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native up getter. A zero pointer maps to null, and any other pointer is
			/// wrapped through the object pool as a button.
			/// </summary>
			public unsafe global::Rewired.IControllerTemplateButton Up
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** args = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalPad.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Rewired.IControllerTemplateButton result;
					// Checks for null before the pool lookup, as the other object-returning
					// getters do.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Rewired.IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// These six private field handles and the method handles below are declared here. Of
			/// the method handles, the getters in this part of the class use only value, valuePrev
			/// and up.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_JNsVRJuidmGGptuYkyrLeOPrUGf;

			private static readonly IntPtr NativeFieldInfoPtr_UHyMaPGHANrtUdATGcsnpQWjZPv;

			private static readonly IntPtr NativeFieldInfoPtr_gEiUUxkYNQnyLvuoOuqdqUdENWS;

			private static readonly IntPtr NativeFieldInfoPtr_KUWYKKpGaQgLJjiAIGXXGiJKoIs;

			private static readonly IntPtr NativeFieldInfoPtr_kmdonJtasSNlBbnVVhYiddqSyKm;

			/// <summary>
			/// This handle carries the native field name itself, where the other classes expose
			/// that field under a managed name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn;

			/// <summary>
			/// Constructor handle whose last parameter is an array of the nested
			/// hVndtURQiZvFqDAtSlIbDHuddloG type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0;

			/// <summary>
			/// Handle for the internal constructor that takes five xrqwjVCopyODingacGCyftGDqkL
			/// arguments after the template, id and name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_0;

			/// <summary>
			/// Passed to il2cpp_runtime_invoke by the value getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

			/// <summary>
			/// Passed to il2cpp_runtime_invoke by the valuePrev getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

			/// <summary>
			/// Passed to il2cpp_runtime_invoke by the Up getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			/// <summary>
			/// Handles for the right, down, left and press getters. No property in this part of the
			/// class invokes them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}
	}
}
