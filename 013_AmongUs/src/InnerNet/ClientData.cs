using System;
using Il2CppInterop.Runtime;

namespace InnerNet;

// Proxy of the native InnerNet.ClientData: only the members its callers use.
public class ClientData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	static ClientData()
	{
		Il2CppClassPointerStore<ClientData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "ClientData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientData>.NativeClassPtr);
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientData>.NativeClassPtr, "Id");
	}

	public ClientData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int Id
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value; }
	}
}
