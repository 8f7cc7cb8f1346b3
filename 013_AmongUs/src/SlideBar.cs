using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SlideBar : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Value;
	public unsafe float Value
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
	}

	public SlideBar(IntPtr pointer) : base(pointer)
	{
	}

	static SlideBar()
	{
		Il2CppClassPointerStore<SlideBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlideBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideBar>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideBar>.NativeClassPtr, "Value");
	}
}
