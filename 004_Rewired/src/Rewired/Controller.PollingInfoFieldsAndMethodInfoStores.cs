/*
 * Exposes fields of a native PollingInfoEnumerator2 object as managed properties and caches native
 * pointers for generic Controller methods. Each accessor finds its field by adding the offset the
 * runtime reports to the object's native pointer, then reads or writes that address. Int fields
 * are read and written directly, the struct field is boxed into a wrapper, and the reference field
 * uses the object pool and a write barrier. Each store class resolves one generic method
 * instantiation per type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Rewired;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Interfaces;

namespace Rewired;

public partial class Controller : Object
{
	public sealed partial class PollingInfoEnumerator2 : Object
	{
		public unsafe ControllerPollingInfo PollingInfo
		{
			get
			{
				byte* fieldAddress = GetNativeFieldAddress(NativeFieldInfoPtr_CurrentPollingInfo);
				// il2cpp_value_box turns the struct bytes at the field address into a boxed native
				// object, so the ControllerPollingInfo wrapper has an object to hold.
				return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)fieldAddress));
			}
		}

		public unsafe int ButtonCount
		{
			get
			{
				// Reads four bytes at the field described by NativeFieldInfoPtr_Index, and the
				// setter writes the same place.
				return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Index);
			}
			set
			{
				*(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Index) = value;
			}
		}

		public unsafe int AxisCount
		{
			get
			{
				return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Phase);
			}
			set
			{
				*(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Phase) = value;
			}
		}

		public unsafe Controller LinkedController
		{
			get
			{
				nint controllerPtr = *(nint*)GetNativeFieldAddress(NativeFieldInfoPtr_Owner);
				// A zero pointer means the field holds no object, so null is returned rather than
				// asking the pool to wrap address zero.
				if (controllerPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Controller>(controllerPtr);
			}
			set
			{
				nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				// The store goes through the write barrier stub rather than a raw write, so the
				// native garbage collector sees the new reference. Il2CppObjectBaseToPtr is used
				// for value, so assigning null stores zero.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int ControllerIndex
		{
			get
			{
				return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Mode);
			}
			set
			{
				*(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Mode) = value;
			}
		}

		public unsafe int ControllerType
		{
			get
			{
				return *(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Version);
			}
			set
			{
				*(int*)GetNativeFieldAddress(NativeFieldInfoPtr_Version) = value;
			}
		}

		private unsafe byte* GetNativeFieldAddress(nint fieldInfoPtr)
		{
			// Field offsets are relative to the start of the native object, so this sum is the
			// address every accessor here uses.
			return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
		}
	}

	private sealed class MethodInfoStoreGeneric_GetExtension_Public_T_0<T>
	{
		/// <summary>
		/// The static initializer runs once per closed type T. It wraps the generic GetExtension
		/// definition as a reflection MethodInfo, instantiates it with T's runtime type, and turns
		/// the result back into a native method pointer.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetExtension_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_GetTemplate_Public_T_0<T>
	{
		/// <summary>
		/// This resolves GetTemplate the same way as the GetExtension store, with one cached
		/// pointer per T.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTemplate_Public_T_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_ImplementsTemplate_Public_Boolean_0<T>
	{
		/// <summary>
		/// This resolves ImplementsTemplate the same way, cached per T.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0, Il2CppClassPointerStore<Controller>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
