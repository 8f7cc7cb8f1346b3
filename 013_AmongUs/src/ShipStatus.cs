using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ShipStatus : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_Systems;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;
	public unsafe static ShipStatus Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShipStatus>(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<SystemTypes,ISystemType> Systems
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Systems));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SystemTypes,ISystemType>>(value);
		}
		set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Systems), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public virtual unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ShipStatus(IntPtr pointer) : base(pointer)
	{
	}

	static ShipStatus()
	{
		Il2CppClassPointerStore<ShipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShipStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_Systems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr, "Systems");
		NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ShipStatus>.NativeClassPtr, false, "OnEnable", "System.Void");
	}
}
