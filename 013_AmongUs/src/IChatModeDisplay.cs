/*
 * Wraps a native IL2CPP object so managed code can call its UpdateDisplay method. The static
 * constructor looks up the native class and the method handle once. UpdateDisplay then invokes
 * that method on this object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IChatModeDisplay : Il2CppObjectBase
{
	public virtual unsafe void UpdateDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is resolved through il2cpp_object_get_virtual_method, so the call reaches the
		// runtime type's override rather than the declared method. No arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChatModeDisplay.NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IChatModeDisplay()
	{
		Il2CppClassPointerStore<IChatModeDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IChatModeDisplay");
		IChatModeDisplay.NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChatModeDisplay>.NativeClassPtr, 100672902);
	}

	public IChatModeDisplay(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDisplay_Public_Abstract_Virtual_New_Void_0;
}
