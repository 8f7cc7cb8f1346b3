using System;
using Il2CppInterop.Runtime;

// Proxy of the native EndGameResult (what a finished game hands to the client): no member is used by its callers.
public class EndGameResult : Il2CppSystem.Object
{
	static EndGameResult()
	{
		Il2CppClassPointerStore<EndGameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndGameResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndGameResult>.NativeClassPtr);
	}

	public EndGameResult(IntPtr pointer) : base(pointer)
	{
	}
}
