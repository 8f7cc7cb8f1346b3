/*
 * Wraps a native IL2CPP class named "AccountsMenu" from Assembly-CSharp.dll so managed code can
 * call its methods. The static constructor resolves the native class, initialises it and caches
 * one method pointer per method. Each instance method then passes its cached pointer and this
 * object's native pointer to il2cpp_runtime_invoke. A native exception comes back through the out
 * parameter and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class AccountsMenu : MonoBehaviour
{
	public unsafe void Open()
	{
		IL2CPP.il2cpp_runtime_invoke(AccountsMenu.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetValue(string val)
	{
		// The argument array lives on the stack in this frame, so it stays valid for the whole
		// invoke call; its single slot holds the native copy of the string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(val);
		IL2CPP.il2cpp_runtime_invoke(AccountsMenu.NativeMethodInfoPtr_SetValue_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Close()
	{
		IL2CPP.il2cpp_runtime_invoke(AccountsMenu.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public AccountsMenu(IntPtr pointer) : base(pointer)
	{
	}

	static AccountsMenu()
	{
		Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AccountsMenu");
		// Runs the native class initialiser before any method pointer from it is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr);
		AccountsMenu.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663409);
		AccountsMenu.NativeMethodInfoPtr_SetValue_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663410);
		AccountsMenu.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663411);
		AccountsMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr, 100663412);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs its native parameterless constructor on it.
	/// </summary>
	public unsafe AccountsMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountsMenu>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AccountsMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each of these stays zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
