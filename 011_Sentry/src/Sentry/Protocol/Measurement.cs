/*
 * Wraps a native measurement that holds a value and a unit, forwarding calls to native code
 * through handles resolved in the static constructor. The public constructor allocates a native
 * object, then runs the native constructor on it. Value and Unit call native getters, while the
 * backing-field properties read or write native memory directly at the field offset. WriteTo
 * serializes through a JSON writer, and the static FromJson builds a new measurement from a JSON
 * element.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol;

public sealed class Measurement : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles are used only to look up byte offsets inside the native object for the
	/// direct field accessors at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Unit_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Unit_Public_get_MeasurementUnit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Object_MeasurementUnit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_MeasurementUnit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int64_MeasurementUnit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_UInt64_MeasurementUnit_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Double_MeasurementUnit_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_Measurement_JsonElement_0;

	public unsafe Il2CppSystem.Object Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = value;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for that native object.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
		}
	}

	public unsafe MeasurementUnit Unit
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unit_Public_get_MeasurementUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is wrapped in a fresh MeasurementUnit on every read.
			return new MeasurementUnit(intPtr);
		}
	}

	/// <summary>
	/// The chained constructor allocates a zeroed native object and wraps it. The body must then
	/// invoke the native constructor, or the value and unit fields would stay unset.
	/// </summary>
	public unsafe Measurement(Il2CppSystem.Object value, MeasurementUnit unit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Measurement>.NativeClassPtr))
	{
		nint exc;
		// The value is a reference type passed as its object pointer, and null is allowed,
		// becoming 0. The unit is a value type, so it is unboxed to pass a pointer to its data,
		// and a null unit is rejected.
		nint* value2 = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(unit))
		};
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Object_MeasurementUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Both arguments are passed as plain object pointers with no null check at this layer.
		nint* value = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(writer),
			IL2CPP.Il2CppObjectBaseToPtr(logger)
		};
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe Measurement FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		nint exc;
		// JsonElement is a struct, so its boxed wrapper is unboxed to pass a pointer to the
		// element data.
		nint* value = stackalloc nint[1]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json))
		};
		// The method is static, so the instance pointer is 0.
		nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_Measurement_JsonElement_0, (nint)0, (void**)value, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint pointer = value2;
		// A zero result yields null instead of a wrapper.
		return (value2 != 0) ? Il2CppObjectPool.Get<Measurement>(pointer) : null;
	}

	static Measurement()
	{
		Il2CppClassPointerStore<Measurement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "Measurement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Measurement>.NativeClassPtr);
		// Fields are looked up by their backing-field names, while methods are looked up by token.
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Measurement>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__Unit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Measurement>.NativeClassPtr, "<Unit>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665129u);
		NativeMethodInfoPtr_get_Unit_Public_get_MeasurementUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665130u);
		NativeMethodInfoPtr__ctor_Private_Void_Object_MeasurementUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665131u);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_MeasurementUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665132u);
		NativeMethodInfoPtr__ctor_Internal_Void_Int64_MeasurementUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665133u);
		NativeMethodInfoPtr__ctor_Internal_Void_UInt64_MeasurementUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665134u);
		NativeMethodInfoPtr__ctor_Internal_Void_Double_MeasurementUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665135u);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665136u);
		NativeMethodInfoPtr_FromJson_Public_Static_Measurement_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Measurement>.NativeClassPtr, 100665137u);
	}

	public Measurement(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object _Value_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the object reference stored at the object's address plus the field offset.
			nint value = *(nint*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper so the garbage collector records the
			// new reference, which a plain pointer write would not do.
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeasurementUnit _Unit_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Unit_k__BackingField);
			// The struct at the field address is boxed into a new native object. The returned
			// wrapper therefore holds a copy, and changing it leaves the field unchanged.
			return new MeasurementUnit(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MeasurementUnit>.NativeClassPtr, (nint)((byte*)(nint)ptr + num)));
		}
	}
}
