/*
 * Wraps a native IL2CPP value type that holds four boolean flags, and reads and writes each flag
 * directly in native memory. The static constructor looks up the native class and the handle for
 * each field once. Each property then adds that field's offset to the object's native address and
 * reads or writes a bool there. An instance either wraps an existing native pointer or allocates a
 * new native object of the class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class HatOptions : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled only by the static constructor. Each property access asks the
	/// runtime for the field's byte offset again rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Initialized;

	private static readonly IntPtr NativeFieldInfoPtr_VisorBlockingHatsAllowed;

	private static readonly IntPtr NativeFieldInfoPtr_ShowForClimb;

	private static readonly IntPtr NativeFieldInfoPtr_ShowHelmets;

	public unsafe bool Initialized
	{
		get
		{
			// The field's address is the object's base address plus the offset, so the getter and
			// setter touch the same single byte.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized);
			return *(bool*)(nint)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Initialized)) = value;
		}
	}

	public unsafe bool VisorBlockingHatsAllowed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisorBlockingHatsAllowed);
			return *(bool*)(nint)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisorBlockingHatsAllowed)) = value;
		}
	}

	public unsafe bool ShowForClimb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowForClimb);
			return *(bool*)(nint)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowForClimb)) = value;
		}
	}

	public unsafe bool ShowHelmets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHelmets);
			return *(bool*)(nint)intPtr;
		}
		set
		{
			*(bool*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowHelmets)) = value;
		}
	}

	static HatOptions()
	{
		// The class pointer must be resolved first, because the initializer call and every field
		// lookup below take it as input.
		Il2CppClassPointerStore<HatOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "Initialized");
		NativeFieldInfoPtr_VisorBlockingHatsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "VisorBlockingHatsAllowed");
		NativeFieldInfoPtr_ShowForClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "ShowForClimb");
		NativeFieldInfoPtr_ShowHelmets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatOptions>.NativeClassPtr, "ShowHelmets");
	}

	/// <summary>
	/// Wraps memory that already exists and allocates nothing.
	/// </summary>
	public HatOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs before this one, so the class pointer is already set when the
	/// new native object is allocated.
	/// </summary>
	public HatOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HatOptions>.NativeClassPtr))
	{
	}
}
