using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class FontData : Il2CppSystem.Object
{
	static FontData()
	{
		Il2CppClassPointerStore<FontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FontData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FontData>.NativeClassPtr);
	}

	public FontData(IntPtr pointer) : base(pointer)
	{
	}
}
