using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Solvedex.Assets;
using UnityEngine;

public class CosmeticData : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_CoLoadIcon_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemCategory_0;

	static CosmeticData()
	{
		Il2CppClassPointerStore<CosmeticData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticData>.NativeClassPtr);
		NativeMethodInfoPtr_CoLoadIcon_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosmeticData>.NativeClassPtr, false, "CoLoadIcon", "System.Collections.IEnumerator", "System.Action<UnityEngine.Sprite,Solvedex.Assets.AddressableAsset>");
		NativeMethodInfoPtr_GetItemCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CosmeticData>.NativeClassPtr, false, "GetItemCategory", "System.String");
	}

	public CosmeticData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual Il2CppSystem.Collections.IEnumerator CoLoadIcon(Il2CppSystem.Action<Sprite, AddressableAsset> onLoaded)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onLoaded);
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CoLoadIcon_1), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public unsafe virtual string GetItemCategory()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetItemCategory_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
