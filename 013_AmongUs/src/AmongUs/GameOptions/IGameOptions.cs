using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.GameOptions;

// Proxy of the native interface AmongUs.GameOptions.IGameOptions (the options of a game as a whole): no member is used by its callers.
public class IGameOptions : Il2CppObjectBase
{
	static IGameOptions()
	{
		Il2CppClassPointerStore<IGameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IGameOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IGameOptions>.NativeClassPtr);
	}

	public IGameOptions(IntPtr pointer) : base(pointer)
	{
	}
}
