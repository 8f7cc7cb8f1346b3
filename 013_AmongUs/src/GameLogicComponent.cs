using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameLogicComponent : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_0;

	static GameLogicComponent()
	{
		Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameLogicComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr);
		NativeMethodInfoPtr_OnGameStart_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr, false, "OnGameStart", "System.Void");
		NativeMethodInfoPtr_OnGameEnd_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr, false, "OnGameEnd", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_OnDestroy_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameLogicComponent>.NativeClassPtr, false, "OnDestroy", "System.Void");
	}

	public GameLogicComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void OnGameStart()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnGameStart_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void OnGameEnd()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnGameEnd_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void FixedUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FixedUpdate_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe virtual void OnDestroy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
