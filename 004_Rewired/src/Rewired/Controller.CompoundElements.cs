/*
 * Exposes a native runtime controller's compound element, its entry records and its 2D axis
 * subtype to managed code as thin wrappers that hold only a pointer to the native object. Each
 * static constructor resolves its native class, initializes it, and caches field handles by native
 * name and method handles by metadata token or by name and signature. Field properties add the
 * field's offset to the object's base address, then read or write that memory directly. Reference
 * fields are stored through a write barrier and read back as pooled wrappers. Axis2D getters call
 * into the runtime and rethrow any native exception before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public partial class CompoundElement : Il2CppSystem.Object
		{
			internal static readonly System.IntPtr NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_ClearElements_Internal_Void_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_FindFreeIndex_Private_Int32_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0;
			/// <summary>
			/// Handle of the open generic method definition.
			/// MethodInfoStoreGeneric_GetElement_Internal_T_Int32_0 closes it over a concrete T
			/// before it can be invoked.
			/// </summary>
			internal static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Internal_T_Int32_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_InsertElement_Private_Boolean_Element_Int32_Int32_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_TryGetElement_Internal_T_Int32_byref_Int32_0;
			/// <summary>
			/// Runs once, before the first use of the type. Every lookup below needs the class
			/// pointer, so assigning it must come first.
			/// </summary>
			static CompoundElement()
			{
				// The nested class is found inside Controller's native class, so Controller's
				// class pointer must already be stored.
				Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
				// Makes the runtime initialize the class's native static state before any field or
				// method handle is used against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr);
				// Each field handle is found by its native field name. The handle gives only the
				// field's metadata; the byte offset is read from it on every property access.
				Controller.CompoundElement.NativeFieldInfoPtr_Slot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "LmpWzzgHGngqvdvpwzTKPbztfdh");
				Controller.CompoundElement.NativeFieldInfoPtr_Slot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "dBMfgEzHekDWhMsmrRiTWJogtDs");
				Controller.CompoundElement.NativeFieldInfoPtr_Slot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "HLmDmUQWoPLmPsyHTHuhoXXcGIu");
				Controller.CompoundElement.NativeFieldInfoPtr_Slot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "bmcVHPhFqcClKFnlNjKbtEssOMVv");
				Controller.CompoundElement.NativeFieldInfoPtr_Slot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "yJYXnEfdkJNRmdgBKhiaglsvHpUg");
				Controller.CompoundElement.NativeFieldInfoPtr_Slot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "egOPTGwnsPnUJWHsXfaRAFkRlvOu");
				Controller.CompoundElement.NativeFieldInfoPtr_Slot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "SBmxkshsppDFZPZvftqYxbMuemu");
				// Methods from here on are found by metadata token rather than by name. The token
				// values are used exactly as given.
				Controller.CompoundElement.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665313);
				Controller.CompoundElement.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665314);
				Controller.CompoundElement.NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665315);
				Controller.CompoundElement.NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665316);
				Controller.CompoundElement.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665317);
				Controller.CompoundElement.NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665318);
				Controller.CompoundElement.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665319);
				Controller.CompoundElement.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665320);
				Controller.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665321);
				Controller.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665322);
				Controller.CompoundElement.NativeMethodInfoPtr_TryGetElement_Internal_T_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665323);
				Controller.CompoundElement.NativeMethodInfoPtr_SetElement_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665324);
				Controller.CompoundElement.NativeMethodInfoPtr_AddElement_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665325);
				Controller.CompoundElement.NativeMethodInfoPtr_ClearElements_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665326);
				Controller.CompoundElement.NativeMethodInfoPtr_IndexOfElement_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665327);
				Controller.CompoundElement.NativeMethodInfoPtr_InsertElement_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665328);
				Controller.CompoundElement.NativeMethodInfoPtr_IsValidIndex_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665329);
				Controller.CompoundElement.NativeMethodInfoPtr_FindFreeIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, 100665330);
				// These methods are found by name plus the names of the return and parameter
				// types. That is how the two GetElementAt overloads are told apart by return type.
				// "System.Int32&" denotes a by-reference int parameter.
				NativeMethodInfoPtr_ComputeElementTotal_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "ComputeElementTotal", "System.Int32");
				NativeMethodInfoPtr_ContainsElement_Internal_Boolean_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "ContainsElement", "System.Boolean", "Rewired.Controller.Element");
				NativeMethodInfoPtr_FindElement_Internal_T_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "FindElement", "T", "System.Int32", "System.Int32&");
				NativeMethodInfoPtr_GetElementAt_Internal_Element_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "GetElementAt", "Rewired.Controller.Element", "System.Int32");
				NativeMethodInfoPtr_GetElementAt_Internal_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "GetElementAt", "T", "System.Int32");
				NativeMethodInfoPtr_TrySetElement_Private_Boolean_Element_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "TrySetElement", "System.Boolean", "Rewired.Controller.Element", "System.Int32", "System.Int32");
				NativeMethodInfoPtr_Refresh_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, false, "Refresh", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native constructor runs, so the wrapper
			/// reflects whatever state that object already has.
			/// </summary>
			public CompoundElement(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type field stored inline in the native object. For example, with a base
			/// address of 0x1000 and a field offset of 16, the int at 0x1010 is read or
			/// overwritten.
			/// </summary>
			public unsafe int Ordinal
			{
				get
				{
					// The offset is queried from the field handle on each call instead of being
					// cached in a field.
					return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot1)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot1))) = value;
				}
			}

			/// <summary>
			/// The native field holds a reference to a native string, not the characters
			/// themselves.
			/// </summary>
			public unsafe string DisplayName
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot2));
					// Produces a managed string from the native one on every read, so changing the
					// returned value never touches the native field.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
				}
				set
				{
					// Resolved once so the same base address serves both as the owning object and
					// as the base for the field address passed to the barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A fresh native string is created from the managed value. The write barrier
					// tells the native garbage collector about the new reference, which a raw
					// pointer store would not do.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// The enum is stored inline like an int, so reads and writes use the enum's own size
			/// at the field offset.
			/// </summary>
			public unsafe CompoundControllerElementType ElementType
			{
				get
				{
					return *(CompoundControllerElementType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot3)));
				}
				set
				{
					*(CompoundControllerElementType*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot3))) = value;
				}
			}

			/// <summary>
			/// Plain int field, read and written in place with the same base-plus-offset addressing
			/// as Ordinal.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot4)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot4))) = value;
				}
			}

			/// <summary>
			/// Array of entry records held by reference in the native object.
			/// </summary>
			public unsafe Il2CppReferenceArray<Controller.CompoundElement.CompoundElementEntry> Entries
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot5));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					// A zero pointer means the native field is null and maps to null. Otherwise
					// the object pool supplies a wrapper for that pointer.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Controller.CompoundElement.CompoundElementEntry>>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning
					// null stores a zero pointer and clears the field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the controller object, read and written with the same null mapping
			/// and write barrier as Entries.
			/// </summary>
			public unsafe Controller Owner
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot6));
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field with the same in-place addressing as Ordinal and Offset.
			/// </summary>
			public unsafe int Revision
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot7)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slot7))) = value;
				}
			}

			/// <summary>
			/// Entry record pairing a controller element reference with an int index; the entries
			/// live in the Entries array.
			/// </summary>
			public class CompoundElementEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Resolves this class as a nested type of CompoundElement's native class, so that
				/// outer class pointer must already be set.
				/// </summary>
				static CompoundElementEntry()
				{
					Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "InnEdrVNqOIjniSXDVLxLPphZck");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementEntry>.NativeClassPtr);
					Controller.CompoundElement.CompoundElementEntry.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementEntry>.NativeClassPtr, "GGGVwMYDkxCdXGBbfYmviLbbnxc");
					Controller.CompoundElement.CompoundElementEntry.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementEntry>.NativeClassPtr, "juGKsGmYeZHIktxrIxnDupwKTXQ");
					// Handle of the native two-argument constructor, found by token like the outer
					// class's methods.
					Controller.CompoundElement.CompoundElementEntry.NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement.CompoundElementEntry>.NativeClassPtr, 100665331);
				}

				/// <summary>
				/// Wraps an existing native entry. The native constructor registered above is not
				/// called through this path.
				/// </summary>
				public CompoundElementEntry(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Returns null when the native reference is zero; otherwise returns a pooled
				/// wrapper for the referenced element.
				/// </summary>
				public unsafe Controller.Element Target
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementEntry.NativeFieldInfoPtr_Target));
						IntPtr intPtr = *(IntPtr*)((void*)ptr);
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller.Element>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writing null stores a zero pointer. Any other value goes through the
						// write barrier so the collector sees the new reference.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementEntry.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int stored inline in the entry and read or written directly at its field offset.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementEntry.NativeFieldInfoPtr_Index)));
					}
					set
					{
						*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.CompoundElementEntry.NativeFieldInfoPtr_Index))) = value;
					}
				}

				/// <summary>
				/// Filled once by the static constructor and used by every Target access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Target;

				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0;
			}

			/// <summary>
			/// Holds one closed method pointer per type argument, because each T gets its own
			/// static field. On first use, the open definition becomes a reflection MethodInfo, is
			/// closed with T's runtime type through MakeGenericMethod, and is turned back into a
			/// native method pointer. For example, using this store with T = Controller.Axis builds
			/// that instantiation once and reuses it afterwards. T must have a class pointer
			/// registered in Il2CppClassPointerStore&lt;T&gt;.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetElement_Internal_T_Int32_0<T>
			{
				/// <summary>
				/// The single-element type array matches the method's one generic parameter.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.CompoundElement.NativeMethodInfoPtr_GetElement_Internal_T_Int32_0, Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same per-type closing as the GetElement store. The by-reference int parameter stays
			/// part of the signature; only T is substituted.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_TryGetElement_Internal_T_Int32_byref_Int32_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Controller.CompoundElement.NativeMethodInfoPtr_TryGetElement_Internal_T_Int32_byref_Int32_0, Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}

		public sealed partial class Axis2D : Controller.CompoundElement
		{
			/// <summary>
			/// Overrides the capacity property by invoking the native getter on this object instead
			/// of reading a field.
			/// </summary>
			public unsafe override int elementCapacity
			{
				get
				{
					// Rejects a wrapper with no native object before any native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// The getter takes no parameters, so a null argument array is passed.
					IntPtr* ptr = (IntPtr*)((void*)IntPtr.Zero);
					// The exception slot is passed by reference and receives a native exception
					// pointer if the getter throws.
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					// Raises any native exception as a managed one before the return value is
					// used. On failure the returned pointer is not a valid boxed result.
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The runtime returns value types boxed, so the int is read from the unboxed
					// payload.
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(value2));
				}
			}

			/// <summary>
			/// Calls the native getter and maps its result to a wrapper, or to null when the native
			/// getter returns a zero pointer.
			/// </summary>
			public unsafe Controller.Axis xAxis
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* ptr = (IntPtr*)((void*)IntPtr.Zero);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					// Reuses a pooled wrapper for the pointer, so repeated calls hand back a
					// wrapper for the same native axis.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller.Axis>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Same invoke, exception check and null mapping as xAxis, but through the getter's own
			/// handle.
			/// </summary>
			public unsafe Controller.Axis yAxis
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* ptr = (IntPtr*)((void*)IntPtr.Zero);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr intPtr2 = intPtr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Controller.Axis>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Handles for Axis2D's native fields and methods. The getters shown here use the
			/// elementCapacity, xAxis and yAxis handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Axes;

			private static readonly IntPtr nativeFieldInfoCalibration;

			private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ComputeValue_Private_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_ComputeValueRaw_Private_Vector2_0;
		}
	}
}
