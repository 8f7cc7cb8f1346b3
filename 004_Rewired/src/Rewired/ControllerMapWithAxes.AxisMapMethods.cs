/*
 * Each member calls a native IL2CPP method on this object's native counterpart. It packs its
 * arguments into a stack pointer array, calls il2cpp_runtime_invoke, and then rethrows any native
 * exception as a managed one. Boolean results come back as boxed native objects and are unboxed.
 * Object results are wrapped through Il2CppObjectPool, and a zero pointer becomes null. The
 * override methods first look up the virtual method on the object's runtime class, so a subclass's
 * native override runs instead of this class's version.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
	public partial class ControllerMapWithAxes : ControllerMap
	{
		public unsafe bool DeleteAxisMapsWithAction(string actionName)
		{
			// The result is discarded, so this call only guards against a wrapper with no native
			// object before anything is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes the native exception pointer into this variable. It stays zero
			// when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array holds the native string made from actionName. Being on the
			// stack, it stays valid until the invoke below returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_DeleteAxisMapsWithAction_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns a boxed bool, and unboxing yields a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public unsafe Il2CppStringArray GetAxisNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_GetAxisNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native side becomes null, and anything else is wrapped as a
			// managed string array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3);
		}

		public unsafe AList<ActionElementMap> AxisMaps_orig
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_get_AxisMaps_orig_Internal_get_AList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null, and anything else is wrapped as a managed AList of
				// ActionElementMap.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AList<ActionElementMap>>(intPtr3);
			}
		}

		public override unsafe bool ContainsElementMap(ActionElementMap elementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementMap);
			// Resolving the virtual method on this object's runtime class means a native override
			// in a subclass is the one invoked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_bSFRctRNbUtpIPCEYIDqZnOAPwB_Internal_Virtual_Boolean_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public override unsafe bool CanRemoveElementMap(ActionElementMap elementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementMap);
			// The same virtual lookup is done here, so CanRemoveElementMap follows the runtime
			// type of this object.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_DCtffHijKLZaPrLAwgPZFXWxlNXc_Internal_Virtual_Boolean_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		public unsafe void ProcessAxisElementMap(ActionElementMap elementMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementMap);
			// The native method returns nothing, so the invoke result is ignored and only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(ControllerMapWithAxes.NativeMethodInfoPtr_ZtEARADKZGFfwQXAhIWnuGbWAJeB_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe void ApplySerializedObject(SerializedObject serializedObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
			// The serialized object pointer is passed to whichever override the runtime class
			// provides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_oNyGkjXkFDvVnHlPrDgpKRwoJAQ_Internal_Virtual_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public override unsafe bool ValidateSerializedObject(SerializedObject serializedObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
			// The validation result is the boxed bool returned by the resolved virtual override.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapWithAxes.NativeMethodInfoPtr_qMMTpeQwXdHPjVTnNgIqFdgetDa_Internal_Virtual_Boolean_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}
}
