using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class OptionBehaviour : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0;
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe bool GetBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public OptionBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	static OptionBehaviour()
	{
		Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OptionBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, false, "Initialize", "System.Void");
		NativeMethodInfoPtr_GetBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OptionBehaviour>.NativeClassPtr, false, "GetBool", "System.Boolean");
	}
}
