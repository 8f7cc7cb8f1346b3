using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class CosmicubeCell : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isEastFree;
	private static readonly IntPtr NativeFieldInfoPtr_isWestFree;
	private static readonly IntPtr NativeFieldInfoPtr_isNorthFree;
	private static readonly IntPtr NativeFieldInfoPtr_isSouthFree;

	static CosmicubeCell()
	{
		Il2CppClassPointerStore<CosmicubeCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmicubeCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmicubeCell>.NativeClassPtr);
		NativeFieldInfoPtr_isEastFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmicubeCell>.NativeClassPtr, "isEastFree");
		NativeFieldInfoPtr_isWestFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmicubeCell>.NativeClassPtr, "isWestFree");
		NativeFieldInfoPtr_isNorthFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmicubeCell>.NativeClassPtr, "isNorthFree");
		NativeFieldInfoPtr_isSouthFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmicubeCell>.NativeClassPtr, "isSouthFree");
	}

	public CosmicubeCell(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool isEastFree
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEastFree));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEastFree)) = value;
	}

	public unsafe bool isWestFree
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWestFree));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWestFree)) = value;
	}

	public unsafe bool isNorthFree
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNorthFree));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNorthFree)) = value;
	}

	public unsafe bool isSouthFree
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSouthFree));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSouthFree)) = value;
	}
}
