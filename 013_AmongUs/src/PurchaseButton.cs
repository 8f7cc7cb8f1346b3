using System;
using Il2CppInterop.Runtime;

public class PurchaseButton : UnityEngine.MonoBehaviour
{
	public PurchaseButton(IntPtr pointer) : base(pointer)
	{
	}

	static PurchaseButton()
	{
		Il2CppClassPointerStore<PurchaseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PurchaseButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseButton>.NativeClassPtr);
	}
}
