/*
 * Wraps a plain native object that holds a text string, an active flag and a status value of
 * Unity's TouchScreenKeyboard.Status enum. The properties read and write the native fields in
 * place, at offsets found through handles the static constructor caches. The string is converted
 * between native and managed form on every access. The flag and the enum are copied as raw memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from the interop base object rather than MonoBehaviour, so it can be created with its
/// parameterless constructor instead of being added to a GameObject.
/// </summary>
public class SwitchVirtualKeyboardJob : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_active;

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public SwitchVirtualKeyboardJob(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SwitchVirtualKeyboardJob()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the freshly allocated object; a native exception comes
		// back through exc and is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(SwitchVirtualKeyboardJob.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SwitchVirtualKeyboardJob()
	{
		// Resolves the class first; the three field handles and the constructor handle all depend
		// on this pointer.
		Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchVirtualKeyboardJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr);
		SwitchVirtualKeyboardJob.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "text");
		SwitchVirtualKeyboardJob.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "active");
		SwitchVirtualKeyboardJob.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, "status");
		SwitchVirtualKeyboardJob.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchVirtualKeyboardJob>.NativeClassPtr, 100671735);
	}

	public unsafe string text
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_text));
			// Reads the native string pointer stored in the field and converts it to a managed
			// string on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the write
			// barrier, because a string field is a reference the native collector must track.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool active
	{
		get
		{
			// The flag is read straight from the field's memory; a set writes it the same way with
			// no write barrier, since a bool holds no reference.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_active));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_active)) = value;
		}
	}

	public unsafe TouchScreenKeyboard.Status status
	{
		get
		{
			// The enum is read and written as raw memory at the field offset, which assumes the
			// managed and native enum share the same size and values.
			return *(TouchScreenKeyboard.Status*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_status));
		}
		set
		{
			*(TouchScreenKeyboard.Status*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchVirtualKeyboardJob.NativeFieldInfoPtr_status)) = value;
		}
	}
}
