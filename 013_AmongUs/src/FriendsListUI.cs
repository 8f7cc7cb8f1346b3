using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class FriendsListUI : UnityEngine.MonoBehaviour
{
	static FriendsListUI()
	{
		Il2CppClassPointerStore<FriendsListUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendsListUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListUI>.NativeClassPtr);
	}

	public FriendsListUI(IntPtr pointer) : base(pointer)
	{
	}
}
