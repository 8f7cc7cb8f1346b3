using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CustomNetworkTransform : InnerNet.InnerNetObject
{
	static CustomNetworkTransform()
	{
		Il2CppClassPointerStore<CustomNetworkTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomNetworkTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomNetworkTransform>.NativeClassPtr);
	}

	public CustomNetworkTransform(IntPtr pointer) : base(pointer)
	{
	}
}
