/*
 * Wraps the native runtime objects of InputMapper's nested Context and event-data classes so
 * managed code can read and write their fields and construct them. The static constructors resolve
 * each native class as a nested type of InputMapper, initialize it, and cache handles to its
 * fields and methods. Property accessors then find a field by adding its runtime offset to the
 * object's native pointer. The event-data constructors that take a mapper first allocate a native
 * object, then run the native constructor through a cached method handle, and rethrow any native
 * exception as a managed one. All derived event-data classes inherit the base class's inputMapper
 * field accessor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		public partial class Context : Il2CppSystem.Object
		{
			/// <summary>
			/// Native metadata handles, each filled once by the static constructor below; the
			/// property accessors use the field handles to look up offsets on every access.
			/// </summary>
			internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			internal static readonly System.IntPtr NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG;
			internal static readonly System.IntPtr NativeFieldInfoPtr_HaBpMivpFGWfqAaGrZNSCbNTtAj;
			internal static readonly System.IntPtr NativeFieldInfoPtr_LDFHfWEfteRTINCbhXDPuGWlFrsr;
			internal static readonly System.IntPtr NativeFieldInfoPtr_tDcSDkeHPPCfwfiDwsyGlaUhOOn;
			internal static readonly System.IntPtr NativeFieldInfoPtr_wQXdFKgaEVDIjgjfyWReFTcBhsTt;
			internal static readonly System.IntPtr NativeMethodInfoPtr_CGpKSujxwsfBkjBIMXlCAzjipXg_Internal_Void_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Context_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_RAKumnNEYqctUAkbZwHVaYvnWpja_Private_Boolean_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Context_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_actionName_Public_get_String_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0;
			internal static readonly System.IntPtr NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0;
			// Constructors

			static Context()
			{
				// The nested type is found through InputMapper's class pointer, so that pointer
				// must already be resolved when this runs.
				Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
				// Initializes the native class before any field or method handle is fetched, so
				// its static state is ready before offsets are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
				// Fields are found by their native name and methods by metadata token, so both
				// must match the loaded native assembly exactly.
				NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "HSNQHCcXgyznRFxfZdJonabrHRG");
				NativeFieldInfoPtr_wQXdFKgaEVDIjgjfyWReFTcBhsTt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "wQXdFKgaEVDIjgjfyWReFTcBhsTt");
				NativeFieldInfoPtr_LDFHfWEfteRTINCbhXDPuGWlFrsr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "LDFHfWEfteRTINCbhXDPuGWlFrsr");
				NativeFieldInfoPtr_tDcSDkeHPPCfwfiDwsyGlaUhOOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "tDcSDkeHPPCfwfiDwsyGlaUhOOn");
				NativeFieldInfoPtr_HaBpMivpFGWfqAaGrZNSCbNTtAj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Context>.NativeClassPtr, "HaBpMivpFGWfqAaGrZNSCbNTtAj");
				NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671732);
				NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671733);
				NativeMethodInfoPtr_get_actionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671734);
				NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671735);
				NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671736);
				NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671737);
				NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671738);
				NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671739);
				NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671740);
				NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671741);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671742);
				NativeMethodInfoPtr__ctor_Private_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671743);
				NativeMethodInfoPtr_Clone_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671744);
				NativeMethodInfoPtr_CGpKSujxwsfBkjBIMXlCAzjipXg_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671745);
				NativeMethodInfoPtr_RAKumnNEYqctUAkbZwHVaYvnWpja_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671746);
				NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Context>.NativeClassPtr, 100671747);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without running any native
			/// constructor.
			/// </summary>
			public Context(nint pointer) : base(pointer) { }

			// Properties

			public unsafe int ActionId
			{
				get
				{
					// The field address is the native object pointer plus the field's runtime
					// offset. For example, an object at 0x1000 with offset 0x10 puts the int at
					// 0x1010.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG);
					return *(int*)fieldAddress;
				}
				set
				{
					// Value-type fields are written directly; no write barrier is needed because
					// no object reference is stored.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HSNQHCcXgyznRFxfZdJonabrHRG);
					*(int*)fieldAddress = value;
				}
			}

			public unsafe ControllerMap ControllerMap
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wQXdFKgaEVDIjgjfyWReFTcBhsTt);
					// The field holds a raw native object pointer; zero maps to null and anything
					// else to a managed wrapper taken from the object pool.
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the write-barrier stub so the native garbage
					// collector sees the new reference. A null value converts to a zero pointer,
					// which clears the field.
					IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wQXdFKgaEVDIjgjfyWReFTcBhsTt), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes a second reference field with the same null mapping and barriered
			/// store as ControllerMap.
			/// </summary>
			public unsafe ActionElementMap ActionElementMapToReplace
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDFHfWEfteRTINCbhXDPuGWlFrsr);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LDFHfWEfteRTINCbhXDPuGWlFrsr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe AxisRange ActionRange
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tDcSDkeHPPCfwfiDwsyGlaUhOOn);
					// The bytes at the offset are reinterpreted as AxisRange, so the managed
					// AxisRange must have the same size and layout as the native field.
					return *(AxisRange*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tDcSDkeHPPCfwfiDwsyGlaUhOOn);
					*(AxisRange*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Backed by a one-byte native boolean field that is read and written in place at its
			/// offset.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaBpMivpFGWfqAaGrZNSCbNTtAj);
					return *(bool*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaBpMivpFGWfqAaGrZNSCbNTtAj);
					*(bool*)fieldAddress = value;
				}
			}
		}

		/// <summary>
		/// Base payload wrapper that carries only a reference to an InputMapper; the derived
		/// payload classes inherit this field and its accessor.
		/// </summary>
		public class EventData : Il2CppSystem.Object
		{
			// Fields

			private static readonly nint NativeFieldInfoPtr_inputMapper;

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;

			// Properties

			public unsafe InputMapper inputMapper
			{
				get
				{
					// Same offset arithmetic as in Context, using this class's own field handle.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<InputMapper>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Constructors

			static EventData()
			{
				Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "EventData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
				// The field is found by its native name, so a rename on the native side leaves
				// this handle unresolved.
				NativeFieldInfoPtr_inputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "inputMapper");
				NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671748);
			}

			/// <summary>
			/// Allocates an uninitialized native object and wraps it through the pointer
			/// constructor, so the body can run the native constructor on it. The object exists
			/// even if that constructor then throws.
			/// </summary>
			public unsafe EventData(InputMapper inputMapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
			{
				nint exception = default;
				// The native invoke takes an array of argument pointers; a reference argument is
				// passed as its object pointer, and a null mapper passes zero.
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(inputMapper);
				// An exception raised natively is returned through the exception out-pointer
				// rather than thrown across the call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				// Rethrows a nonzero exception pointer as a managed exception, so a failed native
				// construction reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor, so the
			/// inputMapper field keeps whatever value it already holds.
			/// </summary>
			public EventData(nint pointer) : base(pointer) { }
		}

		/// <summary>
		/// Event payload that adds an ActionElementMap to the base's InputMapper reference; the
		/// native constructor receives both.
		/// </summary>
		public class InputMappedEventData : InputMapper.EventData
		{
			// Fields

			private static readonly nint NativeFieldInfoPtr_actionElementMap;

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0;

			// Properties

			public unsafe ActionElementMap actionElementMap
			{
				get
				{
					// Reads the pointer stored in this subclass's own field, located by the offset
					// resolved from the subclass handle.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Constructors

			static InputMappedEventData()
			{
				// Looked up as a nested type of InputMapper even though the class derives from
				// EventData, because nesting and inheritance are separate.
				Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "InputMappedEventData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr);
				NativeFieldInfoPtr_actionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, "actionElementMap");
				NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, 100671749);
			}

			/// <summary>
			/// The argument order must match the native constructor's signature: mapper first, then
			/// the element map.
			/// </summary>
			public unsafe InputMappedEventData(InputMapper mapper, ActionElementMap actionElementMap) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr))
			{
				nint exception = default;
				nint* arguments = stackalloc nint[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mapper);
				// A null element map is passed as a zero pointer, just like a null mapper.
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public InputMappedEventData(nint pointer) : base(pointer) { }
		}

		/// <summary>
		/// Event payload that adds a message string to the base's mapper reference.
		/// </summary>
		public class CanceledEventData : InputMapper.EventData
		{
			// Fields

			private static readonly nint NativeFieldInfoPtr_message;

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;

			// Properties

			public unsafe string message
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
					// The field holds a native string pointer, which is converted to a managed
					// string on each read.
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is converted to a native string before the barriered
					// store.
					IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Constructors

			static CanceledEventData()
			{
				Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "CanceledEventData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr);
				NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, "message");
				// The constructor handle is resolved against this class, so it is distinct from
				// ErrorEventData's handle of the same name.
				NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, 100671750);
			}

			public unsafe CanceledEventData(InputMapper mapper, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr))
			{
				nint exception = default;
				nint* arguments = stackalloc nint[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mapper);
				// The message is marshalled to a native string before the call, so the native
				// constructor receives that pointer, not the managed string.
				arguments[1] = IL2CPP.ManagedStringToIl2Cpp(message);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public CanceledEventData(nint pointer) : base(pointer) { }
		}

		/// <summary>
		/// Has the same shape as CanceledEventData, a message plus the base's mapper reference, but
		/// resolves its field and constructor handles against its own native class.
		/// </summary>
		public class ErrorEventData : InputMapper.EventData
		{
			// Fields

			private static readonly nint NativeFieldInfoPtr_message;

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;

			// Properties

			public unsafe string message
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
					// Converts the stored native string pointer to a managed string, as in
					// CanceledEventData.
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Constructors

			static ErrorEventData()
			{
				Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ErrorEventData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr);
				NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, "message");
				// This constructor handle comes from the ErrorEventData class, so it is not
				// interchangeable with CanceledEventData's handle.
				NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, 100671751);
			}

			public unsafe ErrorEventData(InputMapper mapper, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr))
			{
				nint exception = default;
				nint* arguments = stackalloc nint[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mapper);
				// The message is marshalled to a native string pointer before the invoke.
				arguments[1] = IL2CPP.ManagedStringToIl2Cpp(message);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public ErrorEventData(nint pointer) : base(pointer) { }
		}

		public partial class TimedOutEventData : InputMapper.EventData
		{
			// Fields

			private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;

			// Constructors

			public unsafe TimedOutEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr))
			{
				// Only the mapper is passed. The class pointer used for allocation and the
				// constructor handle must both be set before this constructor runs.
				nint exception = default;
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mapper);
				// The native constructor runs on the freshly allocated object, with the mapper
				// pointer as its only argument.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
