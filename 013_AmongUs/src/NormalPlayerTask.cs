using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class NormalPlayerTask : PlayerTask
{
	private static readonly IntPtr NativeMethodInfoPtr_NextStep_Public_Virtual_Void_0;
	public virtual unsafe void NextStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NextStep_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public NormalPlayerTask(IntPtr pointer) : base(pointer)
	{
	}

	static NormalPlayerTask()
	{
		Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalPlayerTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr);
		NativeMethodInfoPtr_NextStep_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr, false, "NextStep", "System.Void");
	}
}
