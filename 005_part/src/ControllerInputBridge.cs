using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class ControllerInputBridge : Il2CppSystem.Object
{
	public unsafe void BindPlayer(Handler handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPlayer_Public_Void_Handler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int GetStateCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateCode_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public virtual unsafe InputSource inputSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(InputSource*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public virtual unsafe HardwareControllerMap_Game hardwareMap
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr2);
		}
	}

	public virtual unsafe int buttonCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public virtual unsafe Rewired.Controller.Extension controllerExtension
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr2);
		}
	}

	public virtual unsafe void UpdateInputData(ControllerDataUpdater dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public static unsafe HardwareControllerMap_Game CreateDefaultHardwareMap()
	{
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefaultHardwareMap_Private_Static_HardwareControllerMap_Game_0, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(intPtr2);
	}

	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public static unsafe int CountMappedKeys(Handler handler, Il2CppStructArray<KeyCode> keyCodes)
	{
		IntPtr value = default;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(keyCodes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMappedKeys_Public_Static_Int32_Handler_Il2CppStructArray_1_KeyCode_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	public static unsafe NativeWindowsInputBindings.NativeInputCode GetControllerKind()
	{
		IntPtr value = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerKind_Private_Static_NativeInputCode_0, IntPtr.Zero, null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(NativeWindowsInputBindings.NativeInputCode*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	static ControllerInputBridge()
	{
		Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wNobuidIdmqPxdVsORSDoNbAhlvK");
		ControllerInputBridge.NativeFieldInfoPtr_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "LakZHHdbozgBEgMhvUQKIaOsnnRh");
		ControllerInputBridge.NativeFieldInfoPtr_LoopDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "xIKUTYKWHxjUeXKHsBRiHYhUkCSp");
		ControllerInputBridge.NativeFieldInfoPtr_BackupHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "jDRLADMgYBgDQkjBDoNMDSncUMLj");
		ControllerInputBridge.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "WhkNVgUjMkaATpOfkNTdInzYkmF");
		ControllerInputBridge.NativeFieldInfoPtr_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "wnTXudXHqqAINmWUaOjVxKLPcwO");
		ControllerInputBridge.NativeFieldInfoPtr_PressedStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "VIsKPaLvKqIckmQMmXKxukzXLNd");
		ControllerInputBridge.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "PdXQLPRidArStqFSrnrPHMJsGaB");
		ControllerInputBridge.NativeFieldInfoPtr_DefaultCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "IaAoJlfsjyukdLPTieODXlSfuPY");
		ControllerInputBridge.NativeFieldInfoPtr_MaxPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "EPbqlyIKizcCBjMEHOWjpyAiqemf");
		ControllerInputBridge.NativeFieldInfoPtr_HasChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		ControllerInputBridge.NativeFieldInfoPtr_SharedHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "KuOblUEmTmpzalAfLyJWnmitgJCl");
		ControllerInputBridge.NativeFieldInfoPtr_DefaultControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "MlFesfEcTsJMMGADrfyUGYJacWZi");
		ControllerInputBridge.NativeFieldInfoPtr_KeyCodeIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "DchAjbIOptdaWnEyQgZWyKjMKml");
		ControllerInputBridge.NativeFieldInfoPtr_KeyMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "hQtVAUHZhAGSywedHYDlbWmRHoj");
		ControllerInputBridge.NativeFieldInfoPtr_ButtonIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "DxldwuGZyBxIJKefbpTvBJXZPjV");
		ControllerInputBridge.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664103);
		ControllerInputBridge.NativeMethodInfoPtr_AddUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664104);
		ControllerInputBridge.NativeMethodInfoPtr_BindPlayer_Public_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664105);
		ControllerInputBridge.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664106);
		ControllerInputBridge.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664107);
		ControllerInputBridge.NativeMethodInfoPtr_GetStateCode_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664108);
		ControllerInputBridge.NativeMethodInfoPtr_OnEnabledChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664109);
		ControllerInputBridge.NativeMethodInfoPtr_OnActiveChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664110);
		ControllerInputBridge.NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664111);
		ControllerInputBridge.NativeMethodInfoPtr_RemoveUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664112);
		ControllerInputBridge.NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664113);
		ControllerInputBridge.NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664114);
		ControllerInputBridge.NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664115);
		ControllerInputBridge.NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664116);
		ControllerInputBridge.NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664117);
		ControllerInputBridge.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664118);
		ControllerInputBridge.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664119);
		ControllerInputBridge.NativeMethodInfoPtr_CreateDefaultHardwareMap_Private_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664120);
		ControllerInputBridge.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664121);
		ControllerInputBridge.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664122);
		ControllerInputBridge.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664123);
		ControllerInputBridge.NativeMethodInfoPtr_CountMappedKeys_Public_Static_Int32_Handler_Il2CppStructArray_1_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664124);
		ControllerInputBridge.NativeMethodInfoPtr_GetControllerKind_Private_Static_NativeInputCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664125);
		ControllerInputBridge.NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_Device_NativeInputCode_byref_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664126);
		ControllerInputBridge.NativeMethodInfoPtr_IsDeviceSupported_Private_Static_Boolean_Device_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664127);
	}

	public ControllerInputBridge(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Object UserData
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UpdateLoopDataSet<LoopSettings> LoopDataSet
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataSet));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpdateLoopDataSet<LoopSettings>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDataSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HardwareControllerMap_Game BackupHardwareMap
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupHardwareMap));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HardwareControllerMap_Game>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackupHardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	public unsafe int SelectedIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedIndex)) = value;
		}
	}

	public unsafe Il2CppStructArray<bool> PressedStates
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedStates));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Handler Owner
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Handler>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> DefaultCodes
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCodes, &fieldValue);
			IntPtr value = fieldValue;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultCodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int MaxPlayers
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPlayers, &result);
			return result;
		}
	}

	public unsafe bool HasChanges
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasChanges));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasChanges)) = value;
		}
	}

	public static unsafe IntPtr SharedHandle
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHandle, &result);
			return result;
		}
	}

	public static unsafe NativeWindowsInputBindings.NativeInputCode DefaultControllerKind
	{
		get
		{
			NativeWindowsInputBindings.NativeInputCode result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultControllerKind, &result);
			return result;
		}
	}

	public static unsafe Il2CppStructArray<int> KeyCodeIndexes
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCodeIndexes, &fieldValue);
			IntPtr value = fieldValue;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCodeIndexes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>> KeyMappings
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyMappings, &fieldValue);
			IntPtr value = fieldValue;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, KeyCode>>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyMappings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStructArray<int> ButtonIndexes
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonIndexes, &fieldValue);
			IntPtr value = fieldValue;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonIndexes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UserData;

	private static readonly IntPtr NativeFieldInfoPtr_LoopDataSet;

	private static readonly IntPtr NativeFieldInfoPtr_BackupHardwareMap;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PressedStates;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultCodes;

	private static readonly IntPtr NativeFieldInfoPtr_MaxPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_HasChanges;

	private static readonly IntPtr NativeFieldInfoPtr_SharedHandle;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultControllerKind;

	private static readonly IntPtr NativeFieldInfoPtr_KeyCodeIndexes;

	private static readonly IntPtr NativeFieldInfoPtr_KeyMappings;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonIndexes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUpdateLoop_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindPlayer_Public_Void_Handler_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateCode_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnabledChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActiveChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocusChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUpdateLoop_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDefaultHardwareMap_Private_Static_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountMappedKeys_Public_Static_Int32_Handler_Il2CppStructArray_1_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControllerKind_Private_Static_NativeInputCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyCode_Private_Static_Boolean_Device_NativeInputCode_byref_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDeviceSupported_Private_Static_Boolean_Device_0;

	public class LoopSettings : Il2CppSystem.Object
	{
		public unsafe void Attach(Handler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_Handler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void ApplyDataUpdater(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Apply()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Tick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static LoopSettings()
		{
			Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "ssXMonuOAuHRKcezeUPUvavbOzAF");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr);
			ControllerInputBridge.LoopSettings.NativeFieldInfoPtr_SharedKeyCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, "zpSEltmMTVXgOBEIDHplieSubUk");
			ControllerInputBridge.LoopSettings.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, "zpaALzxfmeKrNlQPSeADwGLfcnw");
			ControllerInputBridge.LoopSettings.NativeFieldInfoPtr_EnabledFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, "ipwhLXyIxmsmDhAFwcDVdQPfxSro");
			ControllerInputBridge.LoopSettings.NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, "ZUcQjhvjqLiniqkBOcYZbUVqUTx");
			ControllerInputBridge.LoopSettings.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, "eNWyhZAvCQVHCqKIBcbBIfrSqUp");
			ControllerInputBridge.LoopSettings.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, 100664128);
			ControllerInputBridge.LoopSettings.NativeMethodInfoPtr_Attach_Public_Void_Handler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, 100664129);
			ControllerInputBridge.LoopSettings.NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, 100664130);
			ControllerInputBridge.LoopSettings.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, 100664131);
			ControllerInputBridge.LoopSettings.NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, 100664132);
			ControllerInputBridge.LoopSettings.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, 100664133);
			ControllerInputBridge.LoopSettings.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputBridge.LoopSettings>.NativeClassPtr, 100664134);
		}

		public LoopSettings(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppStructArray<KeyCode> SharedKeyCodes
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedKeyCodes, &fieldValue);
				IntPtr value = fieldValue;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<KeyCode>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedKeyCodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UpdateLoopType LoopType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
				return *(UpdateLoopType*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = (int)value;
			}
		}

		public unsafe Il2CppStructArray<bool> EnabledFlags
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<bool> ActiveFlags
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint Revision
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
				return *(uint*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = (int)value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_SharedKeyCodes;

		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly IntPtr NativeFieldInfoPtr_EnabledFlags;

		private static readonly IntPtr NativeFieldInfoPtr_ActiveFlags;

		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_Handler_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
	}
}
