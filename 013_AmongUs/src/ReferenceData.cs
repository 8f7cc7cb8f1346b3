using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ReferenceData : UnityEngine.ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_FeaturedItemsAll;
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FeaturedItemGroup> FeaturedItemsAll
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeaturedItemsAll));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FeaturedItemGroup>>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeaturedItemsAll), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public ReferenceData(IntPtr pointer) : base(pointer)
	{
	}

	static ReferenceData()
	{
		Il2CppClassPointerStore<ReferenceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReferenceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceData>.NativeClassPtr);
		NativeFieldInfoPtr_FeaturedItemsAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceData>.NativeClassPtr, "FeaturedItemsAll");
	}
}
