using Rewired;
using Rewired.Config;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
	public unsafe Il2CppStructArray<System.Boolean> FlagArray
	{
		get
		{
			unsafe
			{
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_xjPqAiYNrsWutprUAedaQiabxEJ)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_xjPqAiYNrsWutprUAedaQiabxEJ)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_xjPqAiYNrsWutprUAedaQiabxEJ)),
                    cppObject);
			}
		}
	}

	public unsafe Il2CppStructArray<System.Boolean> ExtraFlags
	{
		get
		{
			unsafe
			{
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_IIzmWqVWERymmPEEkqqdZHuQeNS)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<System.Boolean>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_IIzmWqVWERymmPEEkqqdZHuQeNS)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_IIzmWqVWERymmPEEkqqdZHuQeNS)),
                    cppObject);
			}
		}
	}

	public unsafe System.Boolean Enabled
	{
		get
		{
			unsafe
			{
				return *(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_vWyRryVhxsAuDrpdFmQHpBBaKbF)
				);
			}
		}

		set
		{
			unsafe
			{
				*(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_vWyRryVhxsAuDrpdFmQHpBBaKbF)
				) = value;
			}
		}
	}

	public unsafe System.Boolean Polling
	{
		get
		{
			unsafe
			{
				return *(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_BOeBcuIEHZqsDMcxTALKcLKoIKkC)
				);
			}
		}

		set
		{
			unsafe
			{
				*(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_BOeBcuIEHZqsDMcxTALKcLKoIKkC)
				) = value;
			}
		}
	}

	public unsafe Rewired.Config.UpdateLoopSetting LoopSetting
	{
		get
		{
			unsafe
			{
				return *(Rewired.Config.UpdateLoopSetting*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_TeREwHBWkFUbcjvwYsjdikGNLrdC)
				);
			}
		}

		set
		{
			unsafe
			{
				*(Rewired.Config.UpdateLoopSetting*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_TeREwHBWkFUbcjvwYsjdikGNLrdC)
				) = value;
			}
		}
	}

	public unsafe Rewired.UpdateLoopType LoopType
	{
		get
		{
			unsafe
			{
				return *(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_sqESqByGwyJDGncpeogboxWouiM)
				);
			}
		}

		set
		{
			unsafe
			{
				*(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_sqESqByGwyJDGncpeogboxWouiM)
				) = value;
			}
		}
	}

	public unsafe Rewired.UpdateLoopType BackupLoopType
	{
		get
		{
			unsafe
			{
				return *(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_WhkJEjoiDRCpAjXWdQIRPvnOSRpg)
				);
			}
		}

		set
		{
			unsafe
			{
				*(Rewired.UpdateLoopType*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_WhkJEjoiDRCpAjXWdQIRPvnOSRpg)
				) = value;
			}
		}
	}

	public unsafe Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater> DataUpdateHandler
	{
		get
		{
			unsafe
			{
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Action<System.Int32, Rewired.ControllerDataUpdater>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_XgoiTRQUwWofwNpljdXDpYGrJws)),
                    cppObject);
			}
		}
	}

	public unsafe System.Boolean IsAutoUpdating
	{
		get
		{
			unsafe
			{
				return *(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoHandle14)
				);
			}
		}

		set
		{
			unsafe
			{
				*(System.Boolean*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoHandle14)
				) = value;
			}
		}
	}

	public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
	{
		get
		{
			unsafe
			{
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_swOzpxtgHdYlzNpDnxeXdFTTYrt)),
                    cppObject);
			}
		}
	}

	public unsafe Il2CppSystem.Func<System.Int32> IdProvider
	{
		get
		{
			unsafe
			{
				return *(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq)
				) != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32>>(*(System.IntPtr*)((byte*)(System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq)
				)) : null;
			}
		}

		set
		{
			unsafe
			{
				var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub(       
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_bAJbZUeRbxcwwdOPEAlIzFuHOjFq)),
                    cppObject);
			}
		}
	}

	public static unsafe Il2CppStructArray<Il2CppSystem.Guid> SharedGuids
	{
		get
		{
			unsafe
            {
                System.IntPtr outRef;
                IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_hILjdFfCPWnApIvQKrnwIYCyTqr, &outRef);
				return outRef != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(outRef) : null;
			}
		}

		set
		{
			unsafe
            {
                var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_hILjdFfCPWnApIvQKrnwIYCyTqr, (void*)cppObject);
			}
		}
	}

	public static unsafe Il2CppStringArray SharedNames
	{
		get
		{
			unsafe
            {
                System.IntPtr outRef;
                IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_PkPRVUDmXYYGsjhBpOZPavswkEL, &outRef);
				return outRef != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(outRef) : null;
			}
		}

		set
		{
			unsafe
            {
                var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_PkPRVUDmXYYGsjhBpOZPavswkEL, (void*)cppObject);
			}
		}
	}

	public static unsafe Il2CppStringArray SharedLabels
	{
		get
		{
			unsafe
            {
                System.IntPtr outRef;
                IL2CPP.il2cpp_field_static_get_value(BridgedPlatformInputManager.NativeFieldInfoPtr_VfVEvnILhFEPrjXSDzrzChROwFj, &outRef);
				return outRef != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(outRef) : null;
			}
		}

		set
		{
			unsafe
            {
                var cppObject = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(BridgedPlatformInputManager.NativeFieldInfoPtr_VfVEvnILhFEPrjXSDzrzChROwFj, (void*)cppObject);
			}
		}
	}

	public partial class BridgedControllerProxy : Il2CppSystem.Object
	{
		#pragma warning disable CS0169


		public unsafe string InstanceName
		{
			get
			{
				unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __retval = default(System.IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerProxy.NativeMethodInfoPtr_get_instanceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
                    Il2CppException.RaiseExceptionIfNecessary(__retval);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
			}
		}

		public unsafe string ProductName
		{
			get
			{
				unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var __retval = default(System.IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerProxy.NativeMethodInfoPtr_get_productName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __retval);
                    Il2CppException.RaiseExceptionIfNecessary(__retval);
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
			}
		}

		private static readonly System.IntPtr nativeEnabled;
		private static readonly System.IntPtr nativeField02;
		private static readonly System.IntPtr nativeField03;
		private static readonly System.IntPtr nativeHatStates;
		private static readonly System.IntPtr nativeField05;
		private static readonly System.IntPtr nativeCalibration;
		private static readonly System.IntPtr nativeField07;
		private static readonly System.IntPtr nativeField08;
		private static readonly System.IntPtr nativeField09;
		private static readonly System.IntPtr nativeField10;
		private static readonly System.IntPtr nativeField11;
		private static readonly System.IntPtr nativeField12;
		private static readonly System.IntPtr nativeField13;
		private static readonly System.IntPtr nativeField14;
		private static readonly System.IntPtr nativeField15;
		private static readonly System.IntPtr nativeConnectionType;
		private static readonly System.IntPtr nativeSensorData;
		private static readonly System.IntPtr nativeField18;
		private static readonly System.IntPtr nativeField19;
		private static readonly System.IntPtr nativeField20;
		private static readonly System.IntPtr nativeMapFactory;
		private static readonly System.IntPtr nativeField22;
		private static readonly System.IntPtr nativeField23;
		private static readonly System.IntPtr connectedFieldInfo;
		private static readonly System.IntPtr nativeField25;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_instanceName_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_productName_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_DeviceMapping_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method01_Public_Void_Boolean_0;
		private static readonly System.IntPtr nativeTryGetValue;
		private static readonly System.IntPtr nativeIsMapped;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method02_Public_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method03_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method04_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method05_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method06_Private_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method07_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method08_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method09_Private_Void_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method10_Private_Void_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_XInputAxis_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_DeviceState_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method11_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method12_Private_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
		#pragma warning restore CS0169
	}
}
