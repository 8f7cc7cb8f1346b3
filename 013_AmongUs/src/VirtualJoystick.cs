using System;
using Il2CppInterop.Runtime;

public class VirtualJoystick : UnityEngine.MonoBehaviour
{
	public VirtualJoystick(IntPtr pointer) : base(pointer)
	{
	}

	static VirtualJoystick()
	{
		Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VirtualJoystick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualJoystick>.NativeClassPtr);
	}
}
