using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

// A UiElement: callers hold passive buttons as UiElements (FreeplayPopoverButton.Button).
public class PassiveButton : UiElement
{
	private static readonly IntPtr NativeFieldInfoPtr_OnClick;
	private static readonly IntPtr NativeFieldInfoPtr_ClickedEvent;
	public unsafe UnityEngine.UI.Button.ButtonClickedEvent OnClick
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button.ButtonClickedEvent>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppSystem.Action ClickedEvent
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickedEvent));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickedEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public PassiveButton(IntPtr pointer) : base(pointer)
	{
	}

	static PassiveButton()
	{
		Il2CppClassPointerStore<PassiveButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr);
		NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr, "OnClick");
		NativeFieldInfoPtr_ClickedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveButton>.NativeClassPtr, "ClickedEvent");
	}
}
