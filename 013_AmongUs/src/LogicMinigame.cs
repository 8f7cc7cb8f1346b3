using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class LogicMinigame : GameLogicComponent
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMinigameOpen_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMinigameClose_Public_Virtual_New_Void_0;

	public virtual unsafe void OnMinigameOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMinigameOpen_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void OnMinigameClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMinigameClose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LogicMinigame()
	{
		Il2CppClassPointerStore<LogicMinigame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicMinigame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicMinigame>.NativeClassPtr);
		NativeMethodInfoPtr_OnMinigameOpen_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicMinigame>.NativeClassPtr, false, "OnMinigameOpen", "System.Void");
		NativeMethodInfoPtr_OnMinigameClose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LogicMinigame>.NativeClassPtr, false, "OnMinigameClose", "System.Void");
	}

	public LogicMinigame(IntPtr pointer) : base(pointer)
	{
	}
}
