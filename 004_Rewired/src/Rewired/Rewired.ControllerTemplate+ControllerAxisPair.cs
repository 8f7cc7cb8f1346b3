/*
 * Exposes the two axis members of a native controller axis pair to managed code. Each getter calls
 * a native method through the IL2CPP runtime, with this wrapper's native pointer as the instance.
 * It raises any native exception as a managed one, then turns the returned pointer into an
 * IControllerTemplateAxis wrapper, or null.
 */
using System;

namespace Rewired {
	public partial class ControllerTemplate : Il2CppSystem.Object {
		public sealed partial class ControllerAxisPair : ControllerTemplate.ControllerPairBase {
			/// <summary>
			/// Static native metadata handles; the getters below pass their method handles to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_SharedIntThree;
			private static readonly nint NativeMethodInfoPtr_CtorWithGroups;
			private static readonly nint NativeMethodInfoPtr_CtorWithElements;
			private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			public unsafe IControllerTemplateAxis rotation {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					// The getter takes no arguments, so a null argument array is passed; intPtr
					// receives a native exception pointer and stays zero on success.
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerAxisPair.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Runs before the result is touched, so a native failure surfaces here as a
					// managed exception instead of as a wrapper.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateAxis result;
					// A zero pointer means the native getter returned null, which maps to a
					// managed null instead of a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
					}
					return result;
				}
			}
			private static readonly nint NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			public unsafe IControllerTemplateAxis pushPull {
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default;
					void* ptr = null;
					// Same sequence as rotation, differing only in the method handle invoked.
					global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerAxisPair.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IControllerTemplateAxis result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
					}
					return result;
				}
			}
		}
	}
}
