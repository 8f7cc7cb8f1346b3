/*
 * Wraps native IL2CPP objects for an input element type, its source-bound subclass and their
 * definition classes, so managed code can use their fields and methods. Instance fields are read
 * or written at the native object address plus a field offset resolved at runtime. Reference and
 * string fields are written through the write-barrier stub. Methods run through
 * il2cpp_runtime_invoke with a stack array of argument pointers, and any native exception is
 * raised again as a managed one. Static constructors resolve class, field and method handles by
 * name or by token before the accessors use them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public partial class Element : Il2CppSystem.Object
		{
			public unsafe PlayerController Controller
			{
				get
				{
					// The field address is the native object pointer plus the runtime offset from
					// NativeFieldInfoPtr_Controller; Il2CppObjectBaseToPtrNotNull fails instead of
					// returning zero when this wrapper has no native object.
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer means the native field holds no object, so null is returned
					// and no wrapper is taken from the pool.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerController>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new reference is stored through the write-barrier stub so the native
					// garbage collector records it; a null value stores a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool IsActive
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
					// A bool holds no reference, so it is read and written straight at the
					// computed address, with no barrier.
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
					*(bool*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Both accessors use the slot resolved through nativeFieldInfoPtrIsReadOnly, not a
			/// handle named after IsLocked.
			/// </summary>
			public unsafe bool IsLocked
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsReadOnly);
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsReadOnly);
					*(bool*)(void*)intPtr = value;
				}
			}

			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
					// The native string pointer stored in the field is turned into a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first turned into a native string, and that pointer is
					// then stored through the write barrier like any other reference field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static Il2CppStructArray<int> IdTable
			{
				get
				{
					IntPtr value;
					// A static field has no instance, so its pointer-sized value is copied into
					// the local by the runtime and not read at an object offset.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdTable, &value);
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
				}
				set
				{
					// Passing null stores a zero pointer, which clears the static array for every
					// instance.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ElementIndexes follows the same static read and write pattern as IdTable, with its
			/// own field handle.
			/// </summary>
			public unsafe static Il2CppStructArray<int> ElementIndexes
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElementIndexes, &value);
					return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElementIndexes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public class Definition : Il2CppSystem.Object
			{
				private unsafe static readonly IntPtr NativeFieldInfoPtr_enabled;

				private unsafe static readonly IntPtr NativeFieldInfoPtr_name;

				private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0;

				/// <summary>
				/// A native object of the class resolved in the static constructor is allocated
				/// first, and then the native parameterless constructor runs on it; an exception
				/// thrown by that constructor surfaces here as a managed exception.
				/// </summary>
				public unsafe Definition()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
				{
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public virtual unsafe Element CreateElement(PlayerController a)
				{
					// This bare call only checks that the wrapper points at a native object before
					// the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					// The one-slot argument array holds the native pointer of the controller
					// argument; a null argument is passed as zero.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
					// The method is looked up on the object's actual native class, so an override
					// in a derived definition such as ElementWithSource.Definition runs and not
					// the base slot.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result becomes null; otherwise the pool returns an Element wrapper
					// for the returned pointer.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Element>(intPtr) : null;
				}

				static Definition()
				{
					// The nested type is found inside Element's class pointer, so that pointer
					// must already be resolved when this runs.
					Il2CppClassPointerStore<Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "Definition");
					// The native class is initialized so that its static data is ready before the
					// field and method handles are used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Definition>.NativeClassPtr);
					NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "enabled");
					NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Definition>.NativeClassPtr, "name");
					// Fields are found by name, but both methods are found by metadata token, so
					// these numbers are tied to the loaded native assembly.
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666244);
					NativeMethodInfoPtr_CreateElement_Internal_Abstract_Virtual_New_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Definition>.NativeClassPtr, 100666245);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor; the
				/// allocating constructor above chains to it.
				/// </summary>
				public Definition(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe bool enabled
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
						return *(bool*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled);
						*(bool*)(void*)intPtr = value;
					}
				}

				public unsafe string name
				{
					get
					{
						IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}
			}

			/// <summary>
			/// Explicit offsets place elementType at 0, elementIndex at 4 and value at 8, so the
			/// managed struct can be read from native memory field by field.
			/// </summary>
			[StructLayout(LayoutKind.Explicit)]
			public struct ElementItem
			{
				private unsafe static readonly IntPtr NativeFieldInfoPtr_elementType;

				private unsafe static readonly IntPtr NativeFieldInfoPtr_elementIndex;

				private unsafe static readonly IntPtr NativeFieldInfoPtr_value;

				private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerElementType_Int32_Single_0;

				[FieldOffset(0)]
				public ControllerElementType elementType;

				[FieldOffset(4)]
				public int elementIndex;

				[FieldOffset(8)]
				public float value;

				static ElementItem()
				{
					// The native nested type and its three fields are looked up by native names
					// that differ from the managed member names here.
					Il2CppClassPointerStore<ElementItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "xJqaGQGRranoVpqxOGfDPJdALfA");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementItem>.NativeClassPtr);
					NativeFieldInfoPtr_elementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementItem>.NativeClassPtr, "CHaEJkIgFdQGmISJDTXBVBdlFsSx");
					NativeFieldInfoPtr_elementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementItem>.NativeClassPtr, "DvCDMNCBudLHkpnvfpAAHNGzbZYB");
					NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementItem>.NativeClassPtr, "wvNaDPcNUyHJKWogdKCZCqbNISpy");
					NativeMethodInfoPtr__ctor_Public_Void_ControllerElementType_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementItem>.NativeClassPtr, 100666246);
				}
			}

			/// <summary>
			/// The three values from 100 to 102 match the compound members of Type, while
			/// TypeWithSource keeps only the single-source values from 0 to 3.
			/// </summary>
			public enum CompoundTypes
			{
				Axis2D = 100,
				MouseAxis2D = 101,
				MouseWheel = 102
			}

			public enum Type
			{
				Button = 0,
				Axis = 1,
				MouseAxis = 2,
				MouseWheelAxis = 3,
				Axis2D = 100,
				MouseAxis2D = 101,
				MouseWheel = 102
			}

			public enum TypeWithSource
			{
				Button = 0,
				Axis = 1,
				MouseAxis = 2,
				MouseWheelAxis = 3
			}
		}

		public partial class ElementWithSource : Element
		{
			private unsafe static readonly IntPtr NativeFieldInfoPtr_defaultActionId;

			private unsafe static readonly IntPtr NativeFieldInfoPtr_SourceIndex;

			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;

			private unsafe static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

			/// <summary>
			/// The native object is allocated first, and then the internal constructor runs with
			/// the argument pointers in parameter order: the parent controller in slot 0 and the
			/// definition in slot 1.
			/// </summary>
			public unsafe ElementWithSource(PlayerController parent, Definition definition)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr))
			{
				IntPtr exc = default;
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(definition);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe int actionId
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The invoke returns a boxed int, so the value is read through the address
					// that unboxing gives.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			public unsafe string actionName
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The getter's native string result is turned into a managed string.
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default;
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			static ElementWithSource()
			{
				// This nested type is resolved inside PlayerController's class pointer, unlike
				// Definition and ElementItem, which are resolved inside Element's.
				Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ElementWithSource");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr);
				NativeFieldInfoPtr_defaultActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "defaultActionId");
				// The SourceIndex property is backed by a native field whose name differs from the
				// property name.
				NativeFieldInfoPtr_SourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "HSNQHCcXgyznRFxfZdJonabrHRG");
				NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666247);
				NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666248);
				NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666249);
				NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666250);
				NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, 100666251);
			}

			public ElementWithSource(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe int defaultActionId
			{
				get
				{
					int value;
					// The static int is copied by the runtime into the local, so no instance or
					// offset is involved.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultActionId, &value);
					return value;
				}
			}

			public unsafe int SourceIndex
			{
				get
				{
					// SourceIndex is a plain int at its field offset, read and written directly
					// with no barrier.
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceIndex);
					*(int*)(void*)intPtr = value;
				}
			}

			public new partial class Definition : Element.Definition
			{
				private unsafe static readonly IntPtr NativeFieldInfoPtr_SourceIndex;

				private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;

				private unsafe static readonly IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

				/// <summary>
				/// The derived native definition class is allocated and its own parameterless
				/// constructor is run, so CreateElement called on this object dispatches to this
				/// class's native override.
				/// </summary>
				public unsafe Definition()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Definition>.NativeClassPtr))
				{
					IntPtr exc = default;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public unsafe int actionId
				{
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// As with ElementWithSource.actionId, the boxed result of the native
						// getter is unboxed and dereferenced as an int.
						return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}
			}
		}
	}
}
