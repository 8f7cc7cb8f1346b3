/*
 * Wraps a native runtime object of class SelectableUiElementCalculation from Assembly-CSharp.dll
 * so managed code can read and write its two float fields and create new instances. The static
 * constructor resolves the class, field and constructor handles once. Each property accessor adds
 * its field's runtime offset to the object's native address and reads or writes the float there
 * directly. Creating an instance allocates the native object, then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SelectableUiElementCalculation : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Angle;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Angle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle)) = value;
		}
	}

	public unsafe float Distance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Distance)) = value;
		}
	}

	public unsafe SelectableUiElementCalculation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters; intPtr
		// receives any native exception, which the next line rethrows as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SelectableUiElementCalculation()
	{
		// The empty string selects the global namespace.
		Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectableUiElementCalculation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr);
		NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, "Angle");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, "Distance");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableUiElementCalculation>.NativeClassPtr, 100671478);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public SelectableUiElementCalculation(IntPtr pointer)
		: base(pointer)
	{
	}
}
