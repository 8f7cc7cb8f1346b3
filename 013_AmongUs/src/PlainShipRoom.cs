using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class PlainShipRoom : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_RoomId;
	public unsafe SystemTypes RoomId
	{
		get => *(SystemTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomId));
		set => *(SystemTypes*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomId)) = value;
	}

	public PlainShipRoom(IntPtr pointer) : base(pointer)
	{
	}

	static PlainShipRoom()
	{
		Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlainShipRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr);
		NativeFieldInfoPtr_RoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlainShipRoom>.NativeClassPtr, "RoomId");
	}
}
