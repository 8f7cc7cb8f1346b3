/*
 * Wraps the native definition type for mouse axes, which creates mouse-axis elements for a
 * PlayerController, and exposes a static float setting read from native memory. Construction and
 * CreateElement forward to native methods through handles that the static constructor resolves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public partial class MouseAxis : PlayerController.Axis
	{
		public class Definition : PlayerController.Axis.Definition
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

			public unsafe Definition()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				// The constructor takes no arguments, so a null block is passed after the chained
				// allocation.
				IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Dispatched through the runtime class, so a native subclass override is what builds
			/// the element. A zero result maps to null; otherwise the pooled wrapper is returned,
			/// typed as the base Element.
			/// </summary>
			public unsafe override PlayerController.Element CreateElement(PlayerController parent)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerController.Element>(intPtr);
			}

			static Definition()
			{
				// Resolved as a nested type of MouseAxis, and must be set before the two method
				// lookups that use it.
				Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseAxis>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr);
				PlayerController.MouseAxis.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100666267);
				PlayerController.MouseAxis.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseAxis.Definition>.NativeClassPtr, 100666268);
			}

			public Definition(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public static unsafe float defaultAbsoluteToRelativeSensitivity
		{
			get
			{
				float result;
				// Copies the current native float into a local on every read, so callers see later
				// native changes.
				IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseAxis.NativeFieldInfoPtr_defaultAbsoluteToRelativeSensitivity, &result);
				return result;
			}
		}
	}
}
