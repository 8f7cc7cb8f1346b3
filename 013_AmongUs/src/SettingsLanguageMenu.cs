/*
 * Lets managed code use a native IL2CPP class of the same name: read and write its
 * selectedLangText field, and call its Awake method and constructor. The static constructor
 * resolves the class, field and method handles once. Each accessor then uses the field handle to
 * reach native memory, and each method uses its method handle to invoke native code, rethrowing
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class SettingsLanguageMenu : MonoBehaviour
{
	public unsafe TextMeshPro selectedLangText
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for selectedLangText.
			IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SettingsLanguageMenu.NativeFieldInfoPtr_selectedLangText));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset, so it reads as null rather than as a
			// wrapper.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier helper so the runtime's garbage collector
			// records the new reference.
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((long)thisPointer + (long)IL2CPP.il2cpp_field_get_offset(SettingsLanguageMenu.NativeFieldInfoPtr_selectedLangText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed; intPtr receives any native exception, which the next line turns
		// into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(SettingsLanguageMenu.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it.
	/// </summary>
	public unsafe SettingsLanguageMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SettingsLanguageMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public SettingsLanguageMenu(IntPtr pointer) : base(pointer)
	{
	}

	static SettingsLanguageMenu()
	{
		// The class must be resolved and initialized before the field and method lookups below can
		// use its pointer.
		Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingsLanguageMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr);
		SettingsLanguageMenu.NativeFieldInfoPtr_selectedLangText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, "selectedLangText");
		SettingsLanguageMenu.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, 100673099);
		SettingsLanguageMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsLanguageMenu>.NativeClassPtr, 100673100);
	}

	private static readonly IntPtr NativeFieldInfoPtr_selectedLangText;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
