using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GenericPopup : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	private static readonly IntPtr NativeFieldInfoPtr_message;
	private static readonly IntPtr NativeFieldInfoPtr_previousButton;
	private static readonly IntPtr NativeFieldInfoPtr_background;
	private static readonly IntPtr NativeFieldInfoPtr_Image;
	private static readonly IntPtr NativeMethodInfoPtr_Show_0;

	static GenericPopup()
	{
		Il2CppClassPointerStore<GenericPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "message");
		NativeFieldInfoPtr_previousButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "previousButton");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "background");
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, "Image");
		NativeMethodInfoPtr_Show_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericPopup>.NativeClassPtr, false, "Show", "System.Void");
	}

	public GenericPopup(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TMPro.TextMeshPro Text
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe TMPro.TextMeshPro message
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe PassiveButton previousButton
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousButton));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PassiveButton>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousButton), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe UnityEngine.SpriteRenderer background
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe UnityEngine.SpriteRenderer Image
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe virtual void Show()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Show_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
