/*
 * Exposes the native LocalizationProvider class to managed code. The static constructor resolves
 * its class pointer and two method handles. The parameterless constructor allocates a native
 * instance and then runs the protected native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore;

public class LocalizationProvider : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedText_Public_Abstract_Virtual_New_String_LocalizationKeys_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public LocalizationProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LocalizationProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the protected native constructor on the freshly allocated object, and any native
		// exception is rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LocalizationProvider()
	{
		Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "LocalizationProvider");
		// Initialization must come before the method lookups, which all use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr);
		NativeMethodInfoPtr_GetLocalizedText_Public_Abstract_Virtual_New_String_LocalizationKeys_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100677142);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationProvider>.NativeClassPtr, 100677143);
	}
}
