/*
 * Wraps a native element that groups other elements, together with its definition type. As in the
 * other wrappers, static constructors resolve the native classes and the field and method handles.
 * Each constructor, property and method then forwards to native code through il2cpp_runtime_invoke
 * and rethrows any native exception. Unlike the other members, the Elements list is read and
 * written directly at its native field offset instead of through a call. A nested generic helper
 * builds a native handle for the generic GetElement method, once per type argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Rewired;

public partial class PlayerController : Il2CppSystem.Object
{
	public class CompoundElement : PlayerController.Element
	{
		/// <summary>
		/// Handle for the native list field behind Elements; the field's offset is fetched from it
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetElement_Internal_T_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElements_Internal_Void_List_1_Element_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Internal_Void_Element_0;

		/// <summary>
		/// Definition for a compound element; its managed constructor only runs the native
		/// parameterless constructor.
		/// </summary>
		public class Definition : PlayerController.Element.Definition
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe Definition()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr))
			{
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				// The constructor takes no arguments, so a null block is passed.
				IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static Definition()
			{
				// Resolved through CompoundElement's class pointer, because Definition is nested
				// inside CompoundElement.
				Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, "Definition");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr);
				PlayerController.CompoundElement.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement.Definition>.NativeClassPtr, 100666274);
			}

			public Definition(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Caches, for each type argument T, a native handle for GetElement closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetElement_Internal_T_Int32_0<T>
		{
			/// <summary>
			/// Built in three steps: wrap the open native method as a reflection MethodInfo, close
			/// it with T's native type via MakeGenericMethod, then convert the result back to a
			/// native method handle. This initializer runs once per T, on first use of Pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(PlayerController.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0, Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Allocates the native object, then runs the native constructor with parent, definition
		/// and elementDefinitions in that slot order.
		/// </summary>
		public unsafe CompoundElement(PlayerController parent, PlayerController.CompoundElement.Definition definition, Il2CppReferenceArray<PlayerController.Element.Definition> elementDefinitions)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(elementDefinitions);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		public unsafe int elementCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_get_elementCount_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The count comes back boxed; unboxing and dereferencing read the int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Hands the whole list to the native method in one call. Only the list's native pointer is
		/// passed, so no copy is made here.
		/// </summary>
		public unsafe void AddElements(List<PlayerController.Element> elements)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(elements);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_AddElements_Internal_Void_List_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Single-element counterpart of AddElements, with the same pointer-passing and exception
		/// handling.
		/// </summary>
		public unsafe void AddElement(PlayerController.Element element)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
			IL2CPP.il2cpp_runtime_invoke(PlayerController.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static CompoundElement()
		{
			// Runs first, because the field and method lookups below all take this class pointer.
			Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "CompoundElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr);
			PlayerController.CompoundElement.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, "xQkGABJRsmzTPSmeXgqJmJTMBma");
			PlayerController.CompoundElement.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_Il2CppReferenceArray_1_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666269);
			PlayerController.CompoundElement.NativeMethodInfoPtr_get_elementCount_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666270);
			// This is the open generic form of GetElement, which
			// MethodInfoStoreGeneric_GetElement_Internal_T_Int32_0 closes per type argument.
			PlayerController.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666271);
			PlayerController.CompoundElement.NativeMethodInfoPtr_AddElements_Internal_Void_List_1_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666272);
			PlayerController.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CompoundElement>.NativeClassPtr, 100666273);
		}

		public CompoundElement(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe List<PlayerController.Element> Elements
		{
			get
			{
				// Reads the reference straight from the object's memory, at the base pointer plus
				// the field's offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.CompoundElement.NativeFieldInfoPtr_Elements);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				// A zero reference maps to null; otherwise the pool returns the managed list
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PlayerController.Element>>(intPtr);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub rather than a plain memory write, so the
				// garbage collector is told about the new reference held by this object.
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.CompoundElement.NativeFieldInfoPtr_Elements), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
