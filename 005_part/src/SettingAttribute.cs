/*
 * Wraps a native IL2CPP attribute object so managed code can read and write its six fields. The
 * static constructor first resolves the native class and runs its class initializer. It then
 * caches a handle for each field and for four constructors. Each property accessor turns its field
 * handle into a byte offset on every call and reads or writes memory at the object's native
 * address plus that offset. String fields are converted between managed and IL2CPP strings on each
 * access.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// Instances only wrap a native object that already exists, since the sole constructor takes that
/// object's pointer.
/// </summary>
public sealed class SettingAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Field handles, set once in the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Label;

	private static readonly nint NativeFieldInfoPtr_Tooltip;

	private static readonly nint NativeFieldInfoPtr_Order;

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeFieldInfoPtr_Default;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ElementKind_ElementFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ElementKind_ElementFlags_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ElementKind_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ElementKind_0;

	public unsafe string Label
	{
		get
		{
			// The native object address plus the field offset gives the slot address, and that
			// slot holds a pointer to the native string.
			IntPtr value = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)).ToPointer());
			// The slot is dereferenced to get the string pointer, which is then converted into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write
			// because the slot holds a reference the native garbage collector must be told about;
			// the managed value is converted to a native string first.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Tooltip
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip)).ToPointer());
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tooltip), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Order
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)).ToPointer());
			// Value-type fields are stored inline, so the slot itself is read as a 32-bit integer
			// with no conversion.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)).ToPointer()) = value;
		}
	}

	public unsafe ElementKind Value
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)).ToPointer());
			// ElementKind is read straight from the slot, so its managed size must match the
			// native field's size.
			return *(ElementKind*)(void*)value;
		}
		set
		{
			*(ElementKind*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)).ToPointer()) = value;
		}
	}

	public unsafe ElementFlags Default
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default)).ToPointer());
			return *(ElementFlags*)(void*)value;
		}
		set
		{
			*(ElementFlags*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default)).ToPointer()) = value;
		}
	}

	public unsafe int Priority
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)).ToPointer());
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used, so every handle is set before an accessor needs it. The
	/// class lookup comes first because each field and method lookup below takes NativeClassPtr.
	/// </summary>
	static SettingAttribute()
	{
		Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SAAainQjLdGvwAQMgZkrslyGlQO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, "wUcqRCdBEdHCuVGouhGVNXgJEAwA");
		NativeFieldInfoPtr_Tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, "cyuDFFnSpIzZLfdEJPSogFXPItB");
		NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, "aYecUcmMqGrrmUgZbhSPEBQCOIee");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, "OpSyJVTJnHcVgyYFEmzxqsmPwjh");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, "qbgjKHFvGPUDrwqgjYtEzKHHBDi");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, "BimbmSqDBqeosIXfbtwzKBPuqGta");
		// Constructor handles are found by metadata token rather than by name, since the overloads
		// share one name.
		NativeMethodInfoPtr__ctor_Public_Void_String_ElementKind_ElementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, 100664636);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ElementKind_ElementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, 100664637);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_ElementKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, 100664638);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_ElementKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingAttribute>.NativeClassPtr, 100664639);
	}

	/// <summary>
	/// Wraps the native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public SettingAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
