using System;
using Il2CppInterop.Runtime;

public class SkeldShipRoom : PlainShipRoom
{
	public SkeldShipRoom(IntPtr pointer) : base(pointer)
	{
	}

	static SkeldShipRoom()
	{
		Il2CppClassPointerStore<SkeldShipRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkeldShipRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeldShipRoom>.NativeClassPtr);
	}
}
