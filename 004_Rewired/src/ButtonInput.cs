/*
 * Wraps a native IL2CPP object so managed code can read its button state through native getters
 * and edit its fields directly in native memory. A static constructor resolves the native class
 * once, then its field descriptors and method handles, and stores them in the readonly static
 * fields at the end of the class. Every accessor depends on those handles. Getters and Reset call
 * native code through il2cpp_runtime_invoke and turn any captured native exception into a managed
 * one. Field properties read or write memory at the object address plus the field's offset. The
 * nested Slot type follows the same pattern and is the element type of the Items array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles and keep no copy of the state, so two wrappers over the same native
/// pointer see each other's field writes at once.
/// </summary>
public class ButtonInput : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native getter on this object with no arguments. For a value type the runtime
	/// returns the result boxed, so the returned pointer is unboxed and the bool is read from the
	/// payload, not from the pointer itself.
	/// </summary>
	public unsafe bool DoublePressHold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero, and il2cpp_runtime_invoke fills it only if the
			// native call throws.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check must come before unboxing, because after a native throw the returned
			// pointer cannot be taken as a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox path as DoublePressHold, with a different native
	/// method handle.
	/// </summary>
	public unsafe bool DoublePressUp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox path, with this property's own method handle.
	/// </summary>
	public unsafe bool DoublePressDown
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke path, but the boxed payload is a float, so four bytes are read after
	/// unboxing instead of one.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox path as the other bool getters.
	/// </summary>
	public unsafe bool SinglePressHold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool SinglePressDown
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool SinglePressUp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes a null argument array because the native method takes no parameters. The return
	/// pointer is discarded, so only the exception slot matters.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr method = NativeMethodInfoPtr_Reset_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later field and method lookup is made against it. class_init runs the native static
	/// initialization, so the static field behind StaticCount holds its initialized value when
	/// read.
	/// </summary>
	static ButtonInput()
	{
		Il2CppClassPointerStore<ButtonInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "AYsdKyoSdUZuLebsxarNdnEZZsG");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr);
		// Field descriptors are looked up by their native names. The properties below turn each
		// descriptor into a byte offset on every access.
		NativeFieldInfoPtr_StaticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "ecRrQWMveyrtspRKHHCNAaPQoEj");
		NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "cmXEZIVOUSgwaTxmjyvuuJloYvz");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "KVngVuhZICrzmpySZGwebMGgnCSz");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "LSLKuDwRKPfZAojDvzgwABzNAjI");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "uEiCUEAwxjzajxDxbWVUCMkdLjPM");
		NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "HzlPfFrWlcSkwIxFAEIIPadifEyC");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "MxiAOPBJIEmLoQGzqoumvyWlXwo");
		NativeFieldInfoPtr_IsPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "dZkmEhkoCZiKINxFabzUoZPPGRv");
		// Methods are resolved by metadata token instead of by name. The tokens here are
		// consecutive, one per native method, and run in the same order as the method handle
		// fields declared at the end of the class.
		NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_get_speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_Configure_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, 100663653);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, as happens
	/// when native code already owns the object.
	/// </summary>
	public ButtonInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static value through the address of a local int. There is no setter, so
	/// managed code can only read it.
	/// </summary>
	public unsafe static int StaticCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes the native field in place and runs no native code, so no exception slot is
	/// needed. For example, with the object at address A and a field offset of 16, the bool is the
	/// single byte at A+16.
	/// </summary>
	public unsafe bool IsInverted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInverted);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based direct read and write as IsInverted.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based direct access, and the offset is looked up on every get and set.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// The address is computed the same way as for the bool fields, but four bytes are read or
	/// written as a float.
	/// </summary>
	public unsafe float Threshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds a native reference, not inline data, so the first dereference yields another
	/// object pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Slot> Items
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool
			// as a typed reference array of Slot.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Slot>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub instead of a plain pointer write, so the
			// native garbage collector is told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based direct access as the other bool fields.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Like the other field properties, the setter changes native memory directly, and no native
	/// logic runs in response.
	/// </summary>
	public unsafe bool IsPressed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPressed);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Native nested type whose instances fill the Items array. Its state is four fields accessed
	/// directly in memory plus one native Reset method.
	/// </summary>
	public class Slot : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same no-argument invoke and exception check as ButtonInput.Reset, with this
		/// type's own method handle.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr_Reset_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works in two steps. The chained constructor allocates native storage for the class and
		/// wraps the pointer, then the body runs the native parameterless constructor on that
		/// storage. Without the body, the native object would never have its constructor run.
		/// </summary>
		public unsafe Slot()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slot>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks the type up as nested inside ButtonInput's native class, so that class pointer
		/// must already be set. It then resolves the four fields by name and the two methods by
		/// token.
		/// </summary>
		static Slot()
		{
			Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ButtonInput>.NativeClassPtr, "lLMcpFENVAflUGpaLwSqyPWAlSEE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "GCmuOVVwiZXUtMeWSRUIljBUBSS");
			NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "SeRsAehrVXBLRGGatrXTXYlZUxA");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "dDtJyBCtADynZXagshpYdoieGue");
			NativeFieldInfoPtr_IsLatched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "hxJTRtuMKzGoEoIshpVokKNwPRP");
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100663654);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100663655);
		}

		/// <summary>
		/// Wraps a native pointer that already exists, such as an element read from Items, without
		/// calling the native constructor.
		/// </summary>
		public Slot(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Uses the same offset-based direct access as the outer class's bool fields.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
				*(bool*)intPtr = value;
			}
		}

		public unsafe bool IsReady
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReady);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes eight bytes as a double at the field's offset.
		/// </summary>
		public unsafe double Timestamp
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
				return *(double*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
				*(double*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same offset-based direct access, and the offset is looked up on every get and
		/// set.
		/// </summary>
		public unsafe bool IsLatched
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLatched);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLatched);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Handles are set once in the static constructor and read by every accessor of this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		private static readonly IntPtr NativeFieldInfoPtr_IsLatched;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Descriptor for a static field, read with il2cpp_field_static_get_value and never through an
	/// object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StaticCount;

	private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_Threshold;

	/// <summary>
	/// Descriptor for a reference-typed field, so its accessors read it as a pointer and write it
	/// through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Items;

	private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

	private static readonly IntPtr NativeFieldInfoPtr_IsPressed;

	/// <summary>
	/// Method handles are passed as the first argument of il2cpp_runtime_invoke in the matching
	/// getters above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_doublePressHold_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_doublePressUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_doublePressDown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_speed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_singlePressHold_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_singlePressDown_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_singlePressUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
}
