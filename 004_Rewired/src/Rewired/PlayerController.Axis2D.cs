/*
 * Wraps a native two-axis input element so managed code can build one and read its two child axes
 * and its combined Vector2 readings. The static constructor resolves the native class first, then
 * looks up field and method handles on that class. Every constructor and getter passes those
 * handles to il2cpp_runtime_invoke with an argument block on the stack, then rethrows any
 * exception the native call reports. Apart from those handles, the wrapper keeps no state of its
 * own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public partial class Axis2D : PlayerController.CompoundElement
	{
		/// <summary>
		/// Handle for a native static int field read by StaticValueOne; only the static constructor
		/// fills it in.
		/// </summary>
		private static readonly IntPtr staticValueOneFieldPtr;

		private static readonly IntPtr NativeFieldInfoPtr_StaticValueTwo;

		private static readonly IntPtr NativeFieldInfoPtr_ConstantValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0;

		/// <summary>
		/// The chained constructor allocates the native object first, and the body then runs the
		/// native three-argument constructor on it. The slot order in the stack block must match
		/// the native signature: parent, definition, definitions.
		/// </summary>
		public unsafe Axis2D(PlayerController parent, PlayerController.Axis2D.Definition definition, Il2CppReferenceArray<PlayerController.Element.Definition> definitions)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// One pointer slot per argument; the block lives on the stack only for the duration of
			// this call.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(definitions);
			// num receives a native exception object if one is raised and stays zero on success;
			// the next line turns a non-zero value into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same two-step creation as the three-argument form, but without the array of definitions,
		/// so only two slots are filled.
		/// </summary>
		public unsafe Axis2D(PlayerController parent, PlayerController.Axis2D.Definition definition)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe PlayerController.Axis xAxis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				// The getter takes no arguments, so a null argument block is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer from the native getter maps to null; otherwise the pool returns a
				// managed wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerController.Axis>(intPtr);
			}
		}

		public unsafe PlayerController.Axis yAxis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				// Identical to xAxis except for the method handle invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerController.Axis>(intPtr);
			}
		}

		public virtual unsafe Vector2 value
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				// The override is looked up on the object's actual runtime class before invoking.
				// This means a native subclass's override of this getter runs, rather than this
				// class's own version.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native result comes back boxed. Unboxing yields a pointer to the struct
				// data, and dereferencing it copies the Vector2 out.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe Vector2 valueRaw
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				// Dispatched the same way as value, through the runtime class's override.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Must complete before any other member is used. The class pointer is found as a nested
		/// type of PlayerController, and class_init runs the native static initialization. Only
		/// then are the field and method handles looked up, since every one of them depends on that
		/// class pointer.
		/// </summary>
		static Axis2D()
		{
			Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis2D");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr);
			PlayerController.Axis2D.staticValueOneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "OOrAfwUCZCrWnpZnCijlWzrqdQB");
			PlayerController.Axis2D.NativeFieldInfoPtr_StaticValueTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "UVysAttwQtPkOroxeRYXMboCikZf");
			PlayerController.Axis2D.NativeFieldInfoPtr_ConstantValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "QhTVpQlvKMBPOhbuxWQwlipvbQl");
			// Methods are matched by numeric metadata token rather than by name.
			PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666275);
			PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666276);
			PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666277);
			PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666278);
			PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666279);
			PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666280);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the public
		/// constructors chain here after allocating.
		/// </summary>
		public Axis2D(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe int StaticValueOne
		{
			get
			{
				int result;
				// Copies the static field's current native value into the local through its
				// address, so each access reads it afresh.
				IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.staticValueOneFieldPtr, &result);
				return result;
			}
		}

		public static unsafe int StaticValueTwo
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.NativeFieldInfoPtr_StaticValueTwo, &result);
				return result;
			}
		}
	}
}
