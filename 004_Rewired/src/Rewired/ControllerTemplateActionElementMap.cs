/*
 * Exposes a native Rewired controller-template action element map object to managed code by
 * forwarding each call into the IL2CPP runtime. A static constructor resolves the native class
 * once and caches handles for its fields and methods in static readonly IntPtr fields. Each method
 * and plain property wrapper passes the matching handle, this instance's native pointer (or none
 * for static calls) and a stack-allocated argument array to il2cpp_runtime_invoke. A native
 * exception comes back through an out pointer and is rethrown as a managed exception before any
 * result is read. The Field-suffixed properties skip method calls and read or write the object's
 * memory directly at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

namespace Rewired
{
	/// <summary>
	/// Managed proxy for a native object: all state lives in the native instance, and this wrapper
	/// only holds its pointer and forwards calls.
	/// </summary>
	public class ControllerTemplateActionElementMap : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class, then chains to the IntPtr constructor so
		/// the wrapper holds that pointer before the native constructor runs on it. Without the
		/// invoke below, the native object would exist with default field values only.
		/// </summary>
		public unsafe ControllerTemplateActionElementMap(ActionElementMap actionElementMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			// One-slot argument array on the stack. A reference argument is passed as its native
			// object pointer, and the non-NotNull conversion lets a null map through as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
			// Runs the protected native constructor against the new object; intPtr receives a
			// native exception pointer if one is thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a native exception into a managed throw, so a failed native constructor
			// surfaces here rather than silently leaving a default object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter rather than reading memory; the value comes back boxed and is
		/// unboxed below.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
				// four-byte int; a boxed 7 reads back as 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same call-and-unbox pattern as id, with the payload read as the enum type instead of an
		/// int.
		/// </summary>
		public unsafe ControllerTemplateElementType elementType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ControllerTemplateElementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Goes through the native getter, unlike enabledField, which reads the backing memory
		/// directly without running native code.
		/// </summary>
		public unsafe bool enabled
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads through the native getter; see id for the unboxing steps.
		/// </summary>
		public unsafe int actionId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads through the native getter; see id for the unboxing steps.
		/// </summary>
		public unsafe int elementIdentifierId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns a reference type, so there is no unboxing: a zero result maps to null, and any
		/// other pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe SerializedObject ToSerializedObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_ToSerializedObject_Internal_SerializedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedObject>(intPtr2);
		}

		/// <summary>
		/// Resolves the override for this object's runtime class before invoking, so a native
		/// subclass implementation runs instead of the base one.
		/// </summary>
		public virtual unsafe void LoadFromSerializedObject(SerializedObject serializedObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
			// il2cpp_object_get_virtual_method picks the slot from the object's actual class;
			// passing the base handle straight to invoke would bypass overrides.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateActionElementMap.NativeMethodInfoPtr_LoadFromSerializedObject_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch works the same way as in LoadFromSerializedObject; the serialized
		/// object is passed as a pointer, or as zero when it is null.
		/// </summary>
		public virtual unsafe void SaveToSerializedObject(SerializedObject serializedObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateActionElementMap.NativeMethodInfoPtr_SaveToSerializedObject_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments; only the virtual-method lookup differs from a plain call.
		/// </summary>
		public virtual unsafe void ResetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplateActionElementMap.NativeMethodInfoPtr_ResetState_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static factory: IntPtr.Zero is passed as the instance because there is no receiver, and
		/// a zero result becomes null.
		/// </summary>
		public static unsafe ControllerTemplateActionElementMap Create(SerializedObject serializedObject)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(intPtr2);
		}

		/// <summary>
		/// Two-slot argument array whose order must match the native signature: target first, then
		/// the action element map.
		/// </summary>
		public static unsafe ControllerTemplateActionElementMap Create(ControllerTemplateElementTarget target, ActionElementMap actionElementMap)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(intPtr2);
		}

		/// <summary>
		/// Single-argument overload; each Create overload uses its own method handle, chosen by
		/// parameter list.
		/// </summary>
		public static unsafe ControllerTemplateActionElementMap Create(ActionElementMap actionElementMap)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplateActionElementMap.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerTemplateActionElementMap>(intPtr2);
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer must be stored and initialised
		/// before any field or method lookup below, because every lookup uses it.
		/// </summary>
		static ControllerTemplateActionElementMap()
		{
			// Finds the native class by assembly, namespace and class name; the result is shared
			// through Il2CppClassPointerStore for allocation and wrapping.
			Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateActionElementMap");
			// Runs native class initialisation so static data such as the idCounter field holds
			// initialised values before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr;
			// Field handles are looked up by the native field names exactly as they are stored;
			// each managed Field property is tied to one of these handles.
			ControllerTemplateActionElementMap.NativeFieldInfoPtr_idField = IL2CPP.GetIl2CppField(classPtr, "CbRqAjZxgMVAIemGtzhaFTknHqR");
			ControllerTemplateActionElementMap.NativeFieldInfoPtr_elementTypeField = IL2CPP.GetIl2CppField(classPtr, "BSxDqfHZlHRrRHngfWyKkIxRqxNi");
			ControllerTemplateActionElementMap.NativeFieldInfoPtr_enabledField = IL2CPP.GetIl2CppField(classPtr, "kOIBhhDgDUQCZtioVlUwqEtbkMdb");
			ControllerTemplateActionElementMap.NativeFieldInfoPtr_actionIdField = IL2CPP.GetIl2CppField(classPtr, "HSNQHCcXgyznRFxfZdJonabrHRG");
			ControllerTemplateActionElementMap.NativeFieldInfoPtr_elementIdentifierIdField = IL2CPP.GetIl2CppField(classPtr, "LmpWzzgHGngqvdvpwzTKPbztfdh");
			ControllerTemplateActionElementMap.NativeFieldInfoPtr_idCounter = IL2CPP.GetIl2CppField(classPtr, "zKqJBKyxmnStZNprizVDOvVBTKr");
			// Method handles are resolved by token. Each handle name encodes access, return type
			// and parameters, which keeps overloads such as the constructors and the three Create
			// variants apart.
			ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666046);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666047);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666048);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666049);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666050);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666051);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666052);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666053);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666054);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666055);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666056);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666057);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_GetElementMaps_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666058);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_ToSerializedObject_Internal_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666059);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_LoadFromSerializedObject_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666060);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_SaveToSerializedObject_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666061);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_ResetState_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666062);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_GetSourceElementMaps_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666063);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_CollectElementMaps_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666064);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666065);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666066);
			ControllerTemplateActionElementMap.NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666067);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native code; the allocating
		/// constructor chains here, and pooled lookups use it too.
		/// </summary>
		public ControllerTemplateActionElementMap(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct memory access: the address is the object pointer plus the field offset from the
		/// handle, so no native method runs on get or set.
		/// </summary>
		public unsafe int idField
		{
			get
			{
				// For example, with an offset of 16 the getter reads the four bytes starting 16
				// bytes past the object's native pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_idField));
				return *(int*)(void*)intPtr;
			}
			// Writes the int straight into native memory, so any check or side effect a native
			// setter might perform is skipped.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_idField)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as idField, reading and writing the enum directly in native
		/// memory.
		/// </summary>
		public unsafe ControllerTemplateElementType elementTypeField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_elementTypeField));
				return *(ControllerTemplateElementType*)(void*)intPtr;
			}
			set
			{
				*(ControllerTemplateElementType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_elementTypeField)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the boolean in place at the offset; no native accessor runs.
		/// </summary>
		public unsafe bool enabledField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_enabledField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_enabledField)) = value;
			}
		}

		/// <summary>
		/// Direct memory counterpart of actionId; changes made here take effect without calling
		/// native code.
		/// </summary>
		public unsafe int actionIdField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_actionIdField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_actionIdField)) = value;
			}
		}

		/// <summary>
		/// Direct memory counterpart of elementIdentifierId, using the same offset arithmetic.
		/// </summary>
		public unsafe int elementIdentifierIdField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_elementIdentifierIdField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplateActionElementMap.NativeFieldInfoPtr_elementIdentifierIdField)) = value;
			}
		}

		/// <summary>
		/// Static field: there is no instance pointer, so il2cpp_field_static_get_value copies the
		/// value into the local num. This wrapper only reads; it offers no setter.
		/// </summary>
		public static unsafe int idCounter
		{
			get
			{
				int num = 0;
				IL2CPP.il2cpp_field_static_get_value(ControllerTemplateActionElementMap.NativeFieldInfoPtr_idCounter, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and supply the offsets used by
		/// the Field properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_idField;

		private static readonly IntPtr NativeFieldInfoPtr_elementTypeField;

		private static readonly IntPtr NativeFieldInfoPtr_enabledField;

		private static readonly IntPtr NativeFieldInfoPtr_actionIdField;

		private static readonly IntPtr NativeFieldInfoPtr_elementIdentifierIdField;

		/// <summary>
		/// Handle for the static counter, read through the static-value API rather than through an
		/// instance offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_idCounter;

		/// <summary>
		/// Constructor handles, one per native constructor overload, distinguished by the parameter
		/// list encoded in each name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0;

		/// <summary>
		/// Accessor handles for the native properties; the getters above invoke these by handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_get_ControllerTemplateElementType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

		/// <summary>
		/// Handles for element-map gathering methods, named by their parameters and return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetElementMaps_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToSerializedObject_Internal_SerializedObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadFromSerializedObject_Internal_Virtual_New_Void_SerializedObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveToSerializedObject_Internal_Virtual_New_Void_SerializedObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetState_Internal_Virtual_New_Void_0;

		/// <summary>
		/// The Abstract Virtual marker in this name means the native method has no base body, so a
		/// call would need virtual dispatch to reach a subclass implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetSourceElementMaps_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CollectElementMaps_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

		/// <summary>
		/// Handles for the three static Create overloads, each matched to one public Create
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0;
	}
}
