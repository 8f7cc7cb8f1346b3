using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class FriendsListBar : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SetUp_4;

	static FriendsListBar()
	{
		Il2CppClassPointerStore<FriendsListBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FriendsListBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendsListBar>.NativeClassPtr);
		NativeMethodInfoPtr_SetUp_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FriendsListBar>.NativeClassPtr, false, "SetUp", "System.Void", "System.String", "FriendsListUI", "System.String", "System.String");
	}

	public FriendsListBar(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void SetUp(string puid, FriendsListUI parentUI, string friendCode, string playerInGameName)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(puid);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentUI);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(friendCode);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(playerInGameName);
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SetUp_4), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
