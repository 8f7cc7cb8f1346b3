using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class QuickChatSpecialTaskBehaviour : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_touchpad;
	public unsafe TouchpadBehavior touchpad
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchpad));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TouchpadBehavior>(value);
		}
	}

	public QuickChatSpecialTaskBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	static QuickChatSpecialTaskBehaviour()
	{
		Il2CppClassPointerStore<QuickChatSpecialTaskBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickChatSpecialTaskBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickChatSpecialTaskBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_touchpad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickChatSpecialTaskBehaviour>.NativeClassPtr, "touchpad");
	}
}
