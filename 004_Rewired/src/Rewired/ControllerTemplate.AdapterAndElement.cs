/*
 * Exposes a native controller-template element and its adapter subclass to managed code through
 * the IL2CPP runtime. The element's static constructor finds its native class, runs the class
 * initializer and caches field and method info pointers, and every property and method after that
 * relies on those cached pointers. Calls go through il2cpp_runtime_invoke with an exception slot
 * that is rethrown as a managed exception. Value-type results are unboxed, and object results
 * become pooled wrappers or null. The field properties call no methods; they read or write the
 * native object's memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class ControllerTemplateAdapter : ControllerTemplateElement
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementList_IList_1_ControllerMapping_0;

		/// <summary>
		/// Method info for the native static adapter factory that Wrap invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Wrap_Internal_Static_ControllerTemplateAdapter_IControllerTemplate_0;

		/// <summary>
		/// Asks the native side for an adapter around template, passing the template as its raw
		/// native pointer and 0 as the instance because the target is static. A zero result becomes
		/// null; any other pointer comes back as the pooled wrapper for it.
		/// </summary>
		public static unsafe ControllerTemplateAdapter Wrap(IControllerTemplate template)
		{
			nint exception = default;
			// A one-slot argument array on the stack, because il2cpp_runtime_invoke reads its
			// arguments as an array of pointers.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(template);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Internal_Static_ControllerTemplateAdapter_IControllerTemplate_0, 0, (void**)args, ref exception);
			// A native exception captured in the slot is thrown here, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<ControllerTemplateAdapter>(result);
		}
	}

	public partial class ControllerTemplateElement : ControllerTemplateBase
	{
		/// <summary>
		/// Field info handles resolved in the static constructor. The field properties at the end
		/// add each handle's offset to the object pointer.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_DisplayName;
		internal static readonly System.IntPtr NativeFieldInfoPtr_Elements;
		internal static readonly System.IntPtr NativeFieldInfoPtr_TemplateKey;
		internal static readonly System.IntPtr NativeMethodInfoPtr_GetAxisSource_Private_Virtual_Final_New_String_AxisRange_0;
		internal static readonly System.IntPtr NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
		/// <summary>
		/// Calls the native button pressure getter directly through its cached method pointer, with
		/// no virtual lookup. PressurePrev below follows the same path for the previous value.
		/// </summary>
		public virtual unsafe float Pressure
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed, so unboxing yields a pointer to the raw
				// float inside the box, which is then read.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe float PressurePrev
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same direct call, but the result is an object reference: zero maps to null, and any
		/// other pointer maps to the pooled wrapper typed as the button source interface.
		/// </summary>
		public virtual unsafe IControllerTemplateButtonSource ButtonSource
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButtonSource>(result);
			}
		}

		/// <summary>
		/// Unlike the direct calls above, this first resolves the virtual method on the actual
		/// native object. A native override in a subclass is therefore the one that runs.
		/// </summary>
		public override unsafe IControllerTemplateElementSource source
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(result);
			}
		}

		/// <summary>
		/// Resolved virtually like source; the boxed int result is then unboxed and read.
		/// </summary>
		public override unsafe int elementCount
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A direct call that returns the element viewed as an axis. A zero pointer from the native
		/// side comes back as null, as it does for AsButton below.
		/// </summary>
		public virtual unsafe IControllerTemplateAxis AsAxis
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
			}
		}

		public virtual unsafe IControllerTemplateButton AsButton
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
			}
		}

		/// <summary>
		/// A static native call with two arguments. Because target is a value type, the pointer to
		/// its unboxed data is passed rather than its object pointer. The other argument goes in as
		/// a plain object pointer, and the boxed bool result is unboxed.
		/// </summary>
		public static unsafe bool IsSameTarget(ControllerElementTarget target, IControllerElementTarget other)
		{
			nint exception = default;
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0, 0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first because
		/// every later lookup takes it. il2cpp_runtime_class_init initializes the native class
		/// before its fields and methods are queried.
		/// </summary>
		static ControllerTemplateElement()
		{
			// The native class is found as a nested type of ControllerTemplate, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "xrqwjVCopyODingacGCyftGDqkL");
			nint classPtr = Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their native names and stored under the managed names that
			// the properties below use.
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "AVkxxtMdUzXDfetzWWOXzwXnkLW");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(classPtr, "gAMHzMcGesZADjHMYhsNmevTMOP");
			NativeFieldInfoPtr_TemplateKey = IL2CPP.GetIl2CppField(classPtr, "odCQoDNioxIfQALaDfWkMlfNjnMp");
			// Most methods are resolved by metadata token on this class.
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_TemplateElementList_IList_1_ControllerMapping_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665851);
			NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665852);
			NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665853);
			NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665854);
			NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665855);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665856);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665857);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665858);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665859);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665860);
			NativeMethodInfoPtr_GetAxisSource_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665861);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665862);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665863);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665864);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665865);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665866);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665867);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665868);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665869);
			NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665870);
			NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665871);
			NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665872);
			NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665873);
			NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665874);
			NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665875);
			NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665876);
			// These two are resolved by name, return type and parameter type names rather than by
			// token.
			NativeMethodInfoPtr_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, false, "GetDescriptiveName", "System.String", "Rewired.AxisRange");
			NativeMethodInfoPtr_TryGetElementTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, false, "TryGetElementTarget", "System.Boolean", "Rewired.ControllerElementTarget", "Rewired.IControllerElementTarget");
			nativeFirstFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "nativeFirstFieldPtr");
			nativeSecondFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "nativeSecondFieldPtr");
			nativeThirdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "nativeThirdFieldPtr");
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs.
		/// </summary>
		public ControllerTemplateElement(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field directly: the object's native address plus the field offset gives the
		/// slot. The pointer stored in that slot becomes a pooled wrapper, or null when it is zero.
		/// </summary>
		public unsafe TemplateElementList Elements
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<TemplateElementList>(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier helper so the native garbage collector
				// sees the new reference, which a plain store into the slot would skip.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same field access as Elements, but converts strings on each access. The getter
		/// copies the native string into a managed one, and the setter allocates a native string
		/// from value.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Works like DisplayName, but on the template key field.
		/// </summary>
		public unsafe string TemplateKey
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateKey);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
