using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TouchpadBehavior : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_pos;
	public unsafe UnityEngine.Vector2 pos
	{
		get => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
		set => *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
	}

	public TouchpadBehavior(IntPtr pointer) : base(pointer)
	{
	}

	static TouchpadBehavior()
	{
		Il2CppClassPointerStore<TouchpadBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TouchpadBehavior");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchpadBehavior>.NativeClassPtr);
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchpadBehavior>.NativeClassPtr, "pos");
	}
}
