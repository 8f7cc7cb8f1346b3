/*
 * Wraps four native classes nested inside the runtime's ControllerTemplate type so managed code
 * can reach their fields, getters and constructors through the Il2Cpp interop runtime. Each
 * wrapper's static constructor does three things before anything else touches that wrapper. It
 * finds its native class pointer by nested name inside the outer class, runs the native class
 * initializer, and caches handles to fields and methods. Field properties read or write memory at
 * the object pointer plus a field offset. Value getters and constructors call
 * il2cpp_runtime_invoke with an array of argument pointers, then turn any captured native
 * exception into a managed one.
 */
using System;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class ControllerAxisPair : ControllerPairBase
	{
		/// <summary>
		/// Static field handle set in the static constructor; SharedIntThree reads through it.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn;
		internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0;
		/// <summary>
		/// Reads the native static field on every access rather than caching it, so it reflects
		/// later changes on the native side.
		/// </summary>
		public unsafe static int SharedIntThree
		{
			get
			{
				int value = default(int);
				// Copies the field's int into the local through its address; the handle is already
				// set because C# runs the static constructor before any static member is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerAxisPair.NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn, &value);
				return value;
			}
		}

		static ControllerAxisPair()
		{
			// Looks the nested class up inside the outer ControllerTemplate's class pointer, so
			// that outer pointer must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "UpOjLFxDYzPNCdjqoTOeHPZvBsP");
			// Runs native static initialization before any handle is used, so static reads such as
			// SharedIntThree see initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr);
			ControllerAxisPair.NativeFieldInfoPtr_ZsvFaffBiXnslZweBOxoUBiwGpn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
			// Method handles here are fetched by metadata token within this class rather than by
			// name and signature.
			ControllerAxisPair.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_hVndtURQiZvFqDAtSlIbDHuddloG_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, 100665942);
			ControllerAxisPair.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_xrqwjVCopyODingacGCyftGDqkL_xrqwjVCopyODingacGCyftGDqkL_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, 100665943);
			ControllerAxisPair.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, 100665944);
			ControllerAxisPair.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, 100665945);
			// Name plus the full parameter type list selects the constructor overload taking two
			// element arguments, apart from the array overload on the next line.
			NativeMethodInfoPtr_CtorWithElements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.IControllerTemplate", "System.Int32", "System.String", "Rewired.ControllerTemplate.xrqwjVCopyODingacGCyftGDqkL", "Rewired.ControllerTemplate.xrqwjVCopyODingacGCyftGDqkL");
			NativeMethodInfoPtr_CtorWithGroups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, false, ".ctor", "System.Void", "Rewired.IControllerTemplate", "System.Int32", "System.String", "Rewired.ControllerTemplate.hVndtURQiZvFqDAtSlIbDHuddloG[]");
			// A further static field handle, this one looked up by the name SharedIntThree.
			NativeFieldInfoPtr_SharedIntThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerAxisPair>.NativeClassPtr, "SharedIntThree");
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// object pool creates wrappers this way.
		/// </summary>
		public ControllerAxisPair(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper over a nested native class whose readable member here is the static int TypeId.
	/// </summary>
	public sealed class TemplateMappingInfo : ControllerTemplateTransform
	{
		/// <summary>
		/// Static field handle that TypeId reads; resolved in the static constructor by the native
		/// field name rather than by the property name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TypeId;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0;

		/// <summary>
		/// Reads the native static each time, with no managed copy kept between calls.
		/// </summary>
		public unsafe static int TypeId
		{
			get
			{
				int value = default(int);
				// The static constructor has run by this point, so the handle is valid and the
				// value is copied straight into the local.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TemplateMappingInfo.NativeFieldInfoPtr_TypeId, &value);
				return value;
			}
		}

		static TemplateMappingInfo()
		{
			// Depends on the outer ControllerTemplate class pointer already being set, since the
			// lookup searches that class's nested types.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateMappingInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kJRDLEVsZQBiAiTFoMQjFPxHEgS");
			// Initializes the native class first so its static field holds its initialized value
			// before TypeId reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateMappingInfo>.NativeClassPtr);
			TemplateMappingInfo.NativeFieldInfoPtr_TypeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateMappingInfo>.NativeClassPtr, "ZsvFaffBiXnslZweBOxoUBiwGpn");
			// Both constructor handles come from metadata tokens, not from name and signature
			// matching.
			TemplateMappingInfo.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ControllerTemplateElementGroupBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateMappingInfo>.NativeClassPtr, 100665946);
			TemplateMappingInfo.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_ControllerTemplateElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TemplateMappingInfo>.NativeClassPtr, 100665947);
		}

		/// <summary>
		/// Pointer constructor used to wrap native objects that already exist.
		/// </summary>
		public TemplateMappingInfo(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Pairs a target with a controller element. The two field properties read and write those
	/// native references directly. The value properties call native getters and unbox the results.
	/// </summary>
	public class ControllerMapping : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native instance field backing BoundElement; its offset is looked up on
		/// every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BoundElement;

		private static readonly nint NativeFieldInfoPtr_BoundTarget;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;

		private static readonly nint NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_Current_Public_Static_ControllerMapping_0;

		/// <summary>
		/// Reads and writes the native reference directly, without calling any native method.
		/// </summary>
		public unsafe Controller.Element BoundElement
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference at the object address plus the field offset; zero means
				// the native field holds no object.
				nint pointer = *(nint*)((byte*)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundElement)));
				// A zero pointer maps to null; any other pointer is handed to the object pool to
				// get a managed wrapper.
				return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Element>(pointer) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier helper instead of a plain pointer write so the
				// native garbage collector learns of the new reference; a null value stores a zero
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundElement))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw field access as BoundElement, typed as the target interface.
		/// </summary>
		public unsafe IControllerElementTarget BoundTarget
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)((byte*)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundTarget)));
				// The pool wraps the pointer as the interface type; zero gives null.
				return (pointer != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerElementTarget>(pointer) : null;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write goes through the barrier helper for the same reason as BoundElement's
				// setter.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)((byte*)num + (ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundTarget))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a blank native object through the chained pointer constructor, then runs the
		/// native constructor on it with the two arguments.
		/// </summary>
		public unsafe ControllerMapping(IControllerElementTarget target, Controller.Element element)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr))
		{
			nint exc = default(nint);
			// One pointer slot per parameter in declared order, target first and element second;
			// null arguments travel as zero pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
			// A native exception is stored in exc instead of unwinding through native frames.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows a nonzero exc as a managed exception, so if the native constructor fails
			// the caller receives no wrapper.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Every value property follows the same path: invoke a parameterless native getter, check
		/// for an exception, unbox the returned value.
		/// </summary>
		public unsafe bool BoolValue
		{
			get
			{
				// Checks the wrapper's native pointer up front and discards the result; the invoke
				// below converts it again.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Null argument array, because the getter takes no parameters.
				IntPtr* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed bool. Unboxing yields a pointer to its value, which
				// is read and copied out.
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as BoolValue, calling the native previous-value getter.
		/// </summary>
		public unsafe bool BoolValuePrev
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Calls the native justPressed getter. Whatever rule produces the result lives on the
		/// native side, not in this wrapper.
		/// </summary>
		public unsafe bool JustPressed
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Calls the native justReleased getter, using the same pattern as JustPressed.
		/// </summary>
		public unsafe bool JustReleased
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same path as the bool getters, but the unboxed value is read as a single-precision
		/// float.
		/// </summary>
		public unsafe float FloatValue
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValue_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Previous-value counterpart of FloatValue, read through its own cached handle.
		/// </summary>
		public unsafe float FloatValuePrev
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Static native call, so it passes IntPtr.Zero as the instance and no arguments.
		/// </summary>
		public unsafe static ControllerMapping Current()
		{
			nint exc = default(nint);
			IntPtr* ptr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current_Public_Static_ControllerMapping_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = num;
			ControllerMapping result;
			// A zero result means the native call returned no object, so null is returned instead
			// of a wrapper.
			if (num != 0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapping>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}

		static ControllerMapping()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "YaxBHmiEXToVwhxMaTvPbcyzTpz");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr);
			// Finds the backing fields of BoundElement and BoundTarget by their native names,
			// which differ from the managed property names.
			ControllerMapping.NativeFieldInfoPtr_BoundElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "GGGVwMYDkxCdXGBbfYmviLbbnxc");
			ControllerMapping.NativeFieldInfoPtr_BoundTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, "QOvYBMumHBTKRswPnUjkbLxwisx");
			// All seven method handles are fetched by token, one token per native method.
			ControllerMapping.NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665948);
			ControllerMapping.NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665949);
			ControllerMapping.NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665950);
			ControllerMapping.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665951);
			ControllerMapping.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665952);
			ControllerMapping.NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665953);
			ControllerMapping.NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665954);
			ControllerMapping.NativeMethodInfoPtr_Current_Public_Static_ControllerMapping_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapping>.NativeClassPtr, 100665955);
		}

		public ControllerMapping(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class ControllerMapBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached handle for a native instance field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint nativeFieldHardwareController;

		private static readonly nint NativeFieldInfoPtr_TemplateMap;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

		/// <summary>
		/// Same allocate-then-invoke pattern as ControllerMapping's constructor, passing controller
		/// first and templateMap second.
		/// </summary>
		public unsafe ControllerMapBinding(Controller controller, Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal templateMap)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapBinding>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Two argument slots matching the native constructor's parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
			*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(templateMap);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A failing native constructor surfaces here as a managed exception, and no wrapper is
			// returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ControllerMapBinding()
		{
			// Needs the outer ControllerTemplate class pointer, because the nested lookup searches
			// inside it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "iHjuSiZpHAsmKbJhaDVJbfWZWjt");
			// Runs native class initialization before the field and method handles below are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapBinding>.NativeClassPtr);
			ControllerMapBinding.nativeFieldHardwareController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapBinding>.NativeClassPtr, "QKvAbvGQCqsWmgnxkoolhIHttGup");
			ControllerMapBinding.NativeFieldInfoPtr_TemplateMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapBinding>.NativeClassPtr, "ZKBvyRyczTghHfmeomFemJvhBiS");
			// Constructor handle fetched by token, used only by the two-argument constructor
			// above.
			ControllerMapBinding.NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapBinding>.NativeClassPtr, 100665956);
		}

		/// <summary>
		/// Wraps an existing native pointer; used by the chained constructor above and by the
		/// object pool.
		/// </summary>
		public ControllerMapBinding(nint pointer)
			: base(pointer)
		{
		}
	}
}
