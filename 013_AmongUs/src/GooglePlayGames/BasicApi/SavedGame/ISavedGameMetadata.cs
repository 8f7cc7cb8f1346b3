using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GooglePlayGames.BasicApi.SavedGame;

// Proxy of the native interface GooglePlayGames.BasicApi.SavedGame.ISavedGameMetadata: no member is used by its callers.
public class ISavedGameMetadata : Il2CppObjectBase
{
	static ISavedGameMetadata()
	{
		Il2CppClassPointerStore<ISavedGameMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GooglePlayGames.BasicApi.SavedGame", "ISavedGameMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISavedGameMetadata>.NativeClassPtr);
	}

	public ISavedGameMetadata(IntPtr pointer) : base(pointer)
	{
	}
}
