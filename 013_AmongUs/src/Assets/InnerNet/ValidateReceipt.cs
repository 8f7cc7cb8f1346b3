using System;
using Il2CppInterop.Runtime;

namespace Assets.InnerNet;

// Proxy of the native Assets.InnerNet.ValidateReceipt: a payload of the backend's requests and responses; no member is used by its callers.
public class ValidateReceipt : Il2CppSystem.Object
{
	static ValidateReceipt()
	{
		Il2CppClassPointerStore<ValidateReceipt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ValidateReceipt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateReceipt>.NativeClassPtr);
	}

	public ValidateReceipt(IntPtr pointer) : base(pointer)
	{
	}
}
