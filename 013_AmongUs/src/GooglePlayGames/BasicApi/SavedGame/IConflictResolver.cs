using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GooglePlayGames.BasicApi.SavedGame;

// Proxy of the native interface GooglePlayGames.BasicApi.SavedGame.IConflictResolver: no member is used by its callers.
public class IConflictResolver : Il2CppObjectBase
{
	static IConflictResolver()
	{
		Il2CppClassPointerStore<IConflictResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "IConflictResolver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConflictResolver>.NativeClassPtr);
	}

	public IConflictResolver(IntPtr pointer) : base(pointer)
	{
	}
}
