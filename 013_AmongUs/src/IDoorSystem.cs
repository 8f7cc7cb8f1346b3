/*
 * Wraps a native IL2CPP door system object so managed code can call its SetInitialSabotageCooldown
 * method; the static constructor resolves the native class and method handles once, and each call
 * hands them to the IL2CPP runtime along with this object's native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDoorSystem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_CloseDoorsOfType_Public_Abstract_Virtual_New_Void_SystemTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInitialSabotageCooldown_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe void SetInitialSabotageCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Resolves the override for the object's actual native type before invoking, so a subclass
		// implementation runs; args stays null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInitialSabotageCooldown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IDoorSystem()
	{
		Il2CppClassPointerStore<IDoorSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDoorSystem");
		NativeMethodInfoPtr_CloseDoorsOfType_Public_Abstract_Virtual_New_Void_SystemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDoorSystem>.NativeClassPtr, 100673338);
		NativeMethodInfoPtr_SetInitialSabotageCooldown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDoorSystem>.NativeClassPtr, 100673339);
	}

	public IDoorSystem(IntPtr pointer) : base(pointer)
	{
	}
}
