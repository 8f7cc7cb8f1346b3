using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AutoTaskConsole : Console
{
	private static readonly IntPtr NativeMethodInfoPtr_AfterUse_1;

	static AutoTaskConsole()
	{
		Il2CppClassPointerStore<AutoTaskConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoTaskConsole");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoTaskConsole>.NativeClassPtr);
		NativeMethodInfoPtr_AfterUse_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AutoTaskConsole>.NativeClassPtr, false, "AfterUse", "System.Void", "NormalPlayerTask");
	}

	public AutoTaskConsole(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void AfterUse(NormalPlayerTask task)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AfterUse_1), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
