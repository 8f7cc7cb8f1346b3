/*
 * Reads the state of a native directional stick element through the IL2CPP runtime. Nine static
 * getters copy int static fields out of the native class by field handle. The value and valuePrev
 * getters call native methods that return boxed Vector2 values and unbox them. Eight getters, one
 * per compass direction, return button wrappers or null. Every instance getter follows the same
 * steps: invoke the native method on this object's native pointer, raise any native exception as a
 * managed one, then convert the raw result. Instances wrap a native object that already exists;
 * nothing here allocates one.
 */
using System;

namespace Rewired {
	public partial class ControllerTemplate : Il2CppSystem.Object {
		public sealed partial class DirectionalStick : ControllerTemplate.ControllerElement {
			/// <summary>
			/// Copies the native static int field behind configField1Ptr into a local and returns
			/// it; each call reads the field again, so a change on the native side shows up on the
			/// next read.
			/// </summary>
			public static unsafe int ConfigValue1 {
				get {
					int num;
					// The runtime writes the field's value through the address of num, which is
					// how num is assigned without a managed initializer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField1Ptr, (void*)(&num));
					return num;
				}
			}
			/// <summary>
			/// Same read as ConfigValue1 against configField2Ptr; ConfigValue3 through ConfigValue9
			/// repeat it with their own field handles.
			/// </summary>
			public static unsafe int ConfigValue2 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField2Ptr, (void*)(&num));
					return num;
				}
			}
			public static unsafe int ConfigValue3 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField3Ptr, (void*)(&num));
					return num;
				}
			}
			public static unsafe int ConfigValue4 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField4Ptr, (void*)(&num));
					return num;
				}
			}
			public static unsafe int ConfigValue5 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField5Ptr, (void*)(&num));
					return num;
				}
			}
			public static unsafe int ConfigValue6 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField6Ptr, (void*)(&num));
					return num;
				}
			}
			public static unsafe int ConfigValue7 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField7Ptr, (void*)(&num));
					return num;
				}
			}
			public static unsafe int ConfigValue8 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField8Ptr, (void*)(&num));
					return num;
				}
			}
			public static unsafe int ConfigValue9 {
				get {
					int num;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalStick.configField9Ptr, (void*)(&num));
					return num;
				}
			}
			/// <summary>
			/// Returns the stick's two-axis reading as a copy taken from the native object at the
			/// time of the call.
			/// </summary>
			public unsafe UnityEngine.Vector2 value {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					// No arguments are passed, so the argument array is null; intPtr is the slot
					// for a native exception and stays zero on success.
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Runs before the unbox, so a native failure is raised here as a managed
					// exception before the returned pointer is read.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native getter returns a boxed Vector2; il2cpp_object_unbox yields a
					// pointer to its payload, and the dereference copies both floats out. For
					// example, a box holding (0.5, -1) gives a managed Vector2 (0.5, -1) that
					// later native changes do not alter.
					return *(UnityEngine.Vector2*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			/// <summary>
			/// Same invoke, check and unbox path as value, against the valuePrev method handle.
			/// </summary>
			public unsafe UnityEngine.Vector2 valuePrev {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(UnityEngine.Vector2*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
			/// <summary>
			/// The eight direction getters, from up through upLeft, share one pattern and differ
			/// only in the native method handle they invoke.
			/// </summary>
			public unsafe IControllerTemplateButton up {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					// Invoked on this wrapper's native pointer with no arguments; a native throw
					// is reported through intPtr and raised on the next line.
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					// A zero result means the native getter returned null for this direction, so
					// null is returned instead of a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get wraps the non-zero native pointer as an
						// IControllerTemplateButton for managed callers.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			public unsafe IControllerTemplateButton upRight {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			public unsafe IControllerTemplateButton right {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			public unsafe IControllerTemplateButton downRight {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			public unsafe IControllerTemplateButton down {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			public unsafe IControllerTemplateButton downLeft {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			public unsafe IControllerTemplateButton left {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			/// <summary>
			/// The last of the eight direction getters; like the others, it returns null whenever
			/// the native call yields a zero pointer.
			/// </summary>
			public unsafe IControllerTemplateButton upLeft {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.DirectionalStick.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateButton result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
					}
					return result;
				}
			}
			/// <summary>
			/// Wraps an existing native object; the pointer goes unchanged to the base class, and
			/// the getters above turn it back into the instance argument through
			/// Il2CppObjectBaseToPtrNotNull.
			/// </summary>
			public DirectionalStick(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
