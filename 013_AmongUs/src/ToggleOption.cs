/*
 * Wraps a native IL2CPP ToggleOption object so managed code can call its methods and read or write
 * its fields. The static constructor resolves the class pointer, field descriptors and method
 * descriptors once, before any instance is used. Each wrapper method passes this object's native
 * pointer to il2cpp_runtime_invoke and rethrows any reported native exception as an
 * Il2CppException. Each property finds its field by adding the field's native offset to the object
 * pointer and reads or writes it in place.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using AmongUs.GameOptions;

public class ToggleOption : OptionBehaviour
{
	/// <summary>
	/// Native field descriptors, filled by the static constructor; the properties use them only to
	/// look up each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleText;
	private static readonly IntPtr NativeFieldInfoPtr_CheckMark;
	private static readonly IntPtr NativeFieldInfoPtr_oldValue;
	private static readonly IntPtr NativeFieldInfoPtr_boolOptionName;
	/// <summary>
	/// Native method descriptors looked up by metadata token in the static constructor; each
	/// wrapper method below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUpFromData_Public_Virtual_Void_BaseGameSetting_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Start()
	{
		// Calls the stored method directly with this object as the instance and no arguments. A
		// native throw is reported through exc instead of unwinding, so the next line turns a
		// nonzero exc into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	public unsafe override void Initialize()
	{
		// Initialize is virtual natively, so the method is first resolved against the object's
		// runtime class; a native subclass override runs instead of the base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	public unsafe void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	public unsafe void Toggle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	public unsafe override bool GetBool()
	{
		// The invoke result comes back boxed, so no value is read until the exception check has
		// passed.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// Unboxing yields a pointer to the bool payload inside the boxed result, which is
		// dereferenced directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	public unsafe void UpdateValue()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Allocates a new native object of the registered class and binds this wrapper to it through
	/// the pointer constructor, then runs the native constructor on it; the object must exist
	/// before its constructor can be invoked.
	/// </summary>
	public unsafe ToggleOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	static ToggleOption()
	{
		// The class pointer goes into the shared per-type store that the parameterless constructor
		// reads. Class init runs the native static initializer before any field or method lookup.
		Il2CppClassPointerStore<ToggleOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleOption");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr);
		NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "TitleText");
		NativeFieldInfoPtr_CheckMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "CheckMark");
		NativeFieldInfoPtr_oldValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "oldValue");
		NativeFieldInfoPtr_boolOptionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, "boolOptionName");
		NativeMethodInfoPtr_SetUpFromData_Public_Virtual_Void_BaseGameSetting_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673111);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673112);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673113);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673114);
		NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673115);
		NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673116);
		NativeMethodInfoPtr_UpdateValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673117);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOption>.NativeClassPtr, 100673118);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public ToggleOption(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TMPro.TextMeshPro TitleText
	{
		get
		{
			// Field address is object pointer plus field offset; the slot holds a native
			// reference, where zero maps to null and anything else is wrapped through the object
			// pool.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText);
			var value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier stub so the garbage collector sees the
			// new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.SpriteRenderer CheckMark
	{
		get
		{
			// Same read pattern as TitleText, wrapped as a SpriteRenderer.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark);
			var value = *(IntPtr*)fieldPtr;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
		}
		set
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as TitleText.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckMark), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool oldValue
	{
		get
		{
			// A bool sits inline at its offset, so it is read directly with no pool lookup or
			// unboxing.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue);
			return *(bool*)fieldPtr;
		}
		// Writes the bool in place; no write barrier is needed because the field holds no
		// reference.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldValue)) = value;
		}
	}

	public unsafe BoolOptionNames boolOptionName
	{
		get
		{
			// The enum is stored inline; the read width is the size of the managed BoolOptionNames
			// type.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolOptionName);
			return *(BoolOptionNames*)fieldPtr;
		}
		// Stores the enum value in place at the same offset, without a barrier.
		set
		{
			*(BoolOptionNames*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolOptionName)) = value;
		}
	}
}
