using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Console : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Use_0;

	static Console()
	{
		Il2CppClassPointerStore<Console>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Console");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Console>.NativeClassPtr);
		NativeMethodInfoPtr_Use_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Console>.NativeClassPtr, false, "Use", "System.Void");
	}

	public Console(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void Use()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Use_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
