using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameManager : InnerNet.InnerNetObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_LogicGame;

	static GameManager()
	{
		Il2CppClassPointerStore<GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_LogicGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "LogicGame");
	}

	public GameManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe GameManager Instance
	{
		get
		{
			IntPtr p;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &p);
			return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(p);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe LogicGameFlow LogicGame
	{
		get
		{
			IntPtr p = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogicGame));
			return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<LogicGameFlow>(p);
		}
	}
}
