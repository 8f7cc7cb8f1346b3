using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GameData : InnerNet.InnerNetObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerById_1;

	static GameData()
	{
		Il2CppClassPointerStore<GameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameData>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameData>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_GetPlayerById_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "GetPlayerById", "NetworkedPlayerInfo", "System.Byte");
	}

	public GameData(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe GameData Instance
	{
		get
		{
			IntPtr p;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &p);
			return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameData>(p);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe NetworkedPlayerInfo GetPlayerById(byte id)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&id);
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerById_1, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkedPlayerInfo>(result);
	}
}
