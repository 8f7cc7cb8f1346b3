using System;
using Il2CppInterop.Runtime;

namespace InnerNet;

// Proxy of the native InnerNet.GameListing (an entry of the game list): no member is used by its callers.
public class GameListing : Il2CppSystem.Object
{
	static GameListing()
	{
		Il2CppClassPointerStore<GameListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "GameListing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameListing>.NativeClassPtr);
	}

	public GameListing(IntPtr pointer) : base(pointer)
	{
	}
}
