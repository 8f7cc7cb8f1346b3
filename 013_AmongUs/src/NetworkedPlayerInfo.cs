using System;
using Il2CppInterop.Runtime;

public class NetworkedPlayerInfo : UnityEngine.MonoBehaviour
{
	public NetworkedPlayerInfo(IntPtr pointer) : base(pointer)
	{
	}

	static NetworkedPlayerInfo()
	{
		Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkedPlayerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr);
	}
	public class PlayerOutfit : Il2CppSystem.Object
	{
		public PlayerOutfit(IntPtr pointer) : base(pointer)
		{
		}

		static PlayerOutfit()
		{
			Il2CppClassPointerStore<PlayerOutfit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr, "PlayerOutfit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerOutfit>.NativeClassPtr);
		}
	}

	public class TaskInfo : Il2CppSystem.Object
	{
		public TaskInfo(IntPtr pointer) : base(pointer)
		{
		}

		static TaskInfo()
		{
			Il2CppClassPointerStore<TaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkedPlayerInfo>.NativeClassPtr, "TaskInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskInfo>.NativeClassPtr);
		}
	}
}
