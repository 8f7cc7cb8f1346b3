/*
 * Exposes fields of a native IL2CPP object as managed properties, and caches native method handles
 * for generic method instantiations. Each property finds its field at the object's native pointer
 * plus an offset looked up from a field handle. Reference-typed fields come back from
 * Il2CppObjectPool as wrappers, and a zero slot gives null. Every reference or string setter
 * stores through the write-barrier stub. Each MethodInfoStoreGeneric class resolves its Pointer
 * once per type argument T by closing an open method over T's IL2CPP type and turning the result
 * back into a native method pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Xml;
using Rewired;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
	public sealed partial class ControllerSequence : Il2CppSystem.Object
	{
		public unsafe CustomController Controller
		{
			get
			{
				// The slot address is the native object pointer plus the offset that
				// il2cpp_field_get_offset returns for controllerFieldPtr. The offset is looked up
				// again on every access rather than kept here.
				IntPtr intPtr = *(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr));
				// A zero slot returns null instead of wrapping address zero. Any other pointer is
				// handed to Il2CppObjectPool, which supplies the managed CustomController wrapper
				// for that native object.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<CustomController>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write,
				// so the IL2CPP garbage collector's write barrier sees the new reference. The
				// value uses Il2CppObjectBaseToPtr, not the NotNull variant used for this.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Index is a plain int slot. It is read and written directly in native memory, and the
		/// setter needs no write barrier because no object reference is stored.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
			}
			set
			{
				*(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Count uses the same direct int access as Index, at the offset given by countFieldPtr.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				return *(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr));
			}
			set
			{
				*(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Owner follows the same pattern as Controller. A zero slot reads back as null, and writes
		/// use the write barrier because the slot holds an object reference.
		/// </summary>
		public unsafe ControllerHolder Owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ControllerHolder>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ownerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Label reads the native string pointer in the slot and converts it to a managed string on
		/// each get. The setter first converts the managed value to a native string, then stores
		/// that pointer.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp runs before the barrier write, so the slot receives a
				// native string object rather than the managed one.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(labelFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Description behaves like Label: each get converts the native string again, and each set
		/// allocates a native copy before the barrier write.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(descriptionFieldPtr)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(descriptionFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Start and End are int slots written directly. These accessors do not compare the two
		/// values.
		/// </summary>
		public unsafe int Start
		{
			get
			{
				return *(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(startFieldPtr));
			}
			set
			{
				*(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(startFieldPtr)) = value;
			}
		}

		public unsafe int End
		{
			get
			{
				return *(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(endFieldPtr));
			}
			set
			{
				*(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(endFieldPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Holds the native pointer for one generic method closed over T. The
	/// Private_Boolean_IList_1_T_0 stores below repeat this pattern, each with its own
	/// NativeMethodInfoPtr.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_IList_1_T_0<T>
	{
		/// <summary>
		/// Set only by the static constructor. Each closed type, such as &lt;int&gt; versus
		/// &lt;string&gt;, is a separate class with its own Pointer, so each instantiation is
		/// resolved once.
		/// </summary>
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_IList_1_T_0()
		{
			// Resolution chain: il2cpp_method_get_object wraps the open method in a MethodInfo for
			// the ControllerHolder class. MakeGenericMethod is given a one-element Type array
			// built from T's IL2CPP class. il2cpp_method_get_from_reflection then turns the closed
			// MethodInfo back into a native method pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same one-time resolution as the store above, for the
	/// NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_IList_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same pattern, closing the NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC handle over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_IList_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same pattern, closing the NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr handle over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_IList_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_qSHnChfRpeslOlOPMceCGjoScoOr_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same pattern, closing the NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB handle over T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_IList_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_rcBzspxahRcocIHWBuZxXhILraB_Private_Boolean_IList_1_T_0, Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same resolution chain, applied to a method whose name ends in Public_T_0 rather than
	/// Private_Boolean_IList_1_T_0.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_fhpnrAFJYsoJyBPKIekREDnOgXL_Public_T_0, Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same resolution chain, applied to a method whose name ends in Public_IList_1_T_0. Pointer is
	/// again cached per T on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_kDtsWHBviQrIUwcgbtgHgoLXXIm_Public_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_kDtsWHBviQrIUwcgbtgHgoLXXIm_Public_IList_1_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_kDtsWHBviQrIUwcgbtgHgoLXXIm_Public_IList_1_T_0, Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// With no explicit values, Disabled is 0 and Enabled is 1, so a default-initialised SwitchMode
	/// reads as Disabled.
	/// </summary>
	public enum SwitchMode
	{
		Disabled,
		Enabled
	}
}
