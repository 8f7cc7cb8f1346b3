/*
 * Exposes a native controller element, its nested update-loop object and four static delegate
 * slots on the controller to managed code. Each member either reads or writes memory at a field
 * offset from the object's native address, or calls a native method through il2cpp_runtime_invoke
 * using a static method handle. Element's field and method handles are resolved once in its static
 * constructor, before any member can use them. Reference results are wrapped through
 * Il2CppObjectPool, and a zero pointer comes back as null. Native exceptions are captured in an
 * out slot and rethrown on the managed side straight after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using System;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
	public partial class Element : Il2CppSystem.Object
	{
		public partial class ElementUpdateBase : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter and wraps the returned list, so the managed caller sees the
			/// live native collection rather than a snapshot built here.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<ActivityTracker> Data
			{
				get
				{
					// This call only checks that the wrapper has a native object; its result is
					// discarded, and the pointer is fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The getter takes no arguments, so the argument array is null; exc receives
					// any native exception object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_IList_1_ActivityTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero return maps to null; otherwise the pool supplies a wrapper for that
					// native pointer.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ActivityTracker>>(intPtr) : null;
				}
			}

			private static readonly IntPtr nativeField0;

			private static readonly IntPtr nativeField1;

			private static readonly IntPtr nativeField2;

			private static readonly IntPtr nativeLoopTimerField;

			private static readonly IntPtr nativeField4;

			private static readonly IntPtr nativeLoopFlagsField;

			private static readonly IntPtr nativeField6;

			private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IList_1_ActivityTracker_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

			/// <summary>
			/// Runs the native Update on this object with no arguments and rethrows any native
			/// exception before returning.
			/// </summary>
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr nativeLoopField;

		private static readonly IntPtr nativeOrderField;

		private static readonly IntPtr nativeOwnerField;

		private static readonly IntPtr nativePriorityField;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_0;

		/// <summary>
		/// Uses no native call. The getter adds the field offset to the object's native address and
		/// dereferences the result as a 32-bit int, and the setter stores straight into that
		/// address.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter converts the native string at the field's address into a managed string on
		/// each read.
		/// </summary>
		public unsafe string name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a reference, so the store goes through FieldWriteWbarrierStub with
				// the object base and the field address instead of a raw pointer write. This keeps
				// the garbage collector aware of the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reinterprets the field's memory as ControllerElementType on read and write, with no
		/// conversion step.
		/// </summary>
		public unsafe ControllerElementType type
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return *(ControllerElementType*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				*(ControllerElementType*)intPtr = value;
			}
		}

		/// <summary>
		/// A reference field: a zero pointer reads back as null, and other values are wrapped
		/// through the object pool.
		/// </summary>
		public unsafe ElementUpdateBase Loop
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeLoopField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ElementUpdateBase>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts
				// a null value, so assigning null stores a zero reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeLoopField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same direct int read and write as id, at the offset of nativeOrderField.
		/// </summary>
		public unsafe int Order
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOrderField);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOrderField);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Same pattern as Loop: null for a zero pointer, and stores go through the write barrier.
		/// </summary>
		public unsafe Controller Owner
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerField);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same direct int read and write as Order, at the offset of nativePriorityField.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityField);
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityField);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The value comes from a native getter call rather than a field read, so any logic in that
		/// getter runs on each access.
		/// </summary>
		public unsafe ControllerElementIdentifier elementIdentifier
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerElementIdentifier>(intPtr) : null;
			}
		}

		/// <summary>
		/// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		/// the returned object and dereferencing its data pointer.
		/// </summary>
		public unsafe bool isMemberElement
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments; any native exception surfaces here as a
		/// managed exception.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same invoke-then-rethrow pattern as Reset and Refresh, using the Release
		/// handle.
		/// </summary>
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of Element is used, so every handle above is set before a getter
		/// or call reads it.
		/// </summary>
		static Element()
		{
			// The class is found as a nested type of Controller, so this lookup relies on
			// Controller's class pointer already being stored.
			Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Element");
			// Native static initialisation must run before the field and method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "id");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "name");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "type");
			// These fields are looked up by the native names exactly as they stand.
			nativeLoopField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "aKnFhlrAeutGastyVpQLwzZITJF");
			nativeOrderField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "RiwpMzSknBARsCWXiVluhzXWZsW");
			nativeOwnerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "egOPTGwnsPnUJWHsXfaRAFkRlvOu");
			nativePriorityField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Element>.NativeClassPtr, "SBmxkshsppDFZPZvftqYxbMuemu");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100665229);
			NativeMethodInfoPtr_get_isMemberElement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100665230);
			NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100665231);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100665232);
			NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100665233);
			NativeMethodInfoPtr_Release_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Element>.NativeClassPtr, 100665234);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs here.
		/// </summary>
		public Element(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A static delegate slot on the controller: the getter copies the static field into a local
	/// and wraps it, and zero becomes null.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidFilter
	{
		get
		{
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value writes the field's contents into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidFilter, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>>(value) : null;
		}
		set
		{
			// Passes the native pointer of the given delegate wrapper to
			// il2cpp_field_static_set_value for this static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuidFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypeFilter
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeFilter, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The same read and write pattern as GuidFilter, but it goes through the static field handle
	/// nativeCachedButtonPtr.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidValidator
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeCachedButtonPtr, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(nativeCachedButtonPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The same pattern as TypeFilter, using the TypeValidator field handle.
	/// </summary>
	public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypeValidator
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeValidator, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeValidator, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
