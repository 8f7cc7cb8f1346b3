using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class InputBehaviorBridge : Il2CppSystem.Object
{
	public unsafe bool IsConnected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_voScsbhOKIclmdxIAlJaUWqieThK_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_rFvBfQMWtHMzlaQDjSUlIpmwSEO_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool HasMaps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_XOibAMoFOZbpbycAmhClDOXgMuo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool IsCalibrated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_uMevwxaTeguZXeiQcfePztMCTiM_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool IsDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_DHwytnvhqKdrOffzMxGIQAYSkLiA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool HasAxes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IQBvaSuRpenqqrlwsTuheubFtXP_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_VoYAdcFTgyXEqHSoNcWDYopAulk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool IsSupported()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_YhcpbNXijSrUwdMNyGrdcJuwDksi_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool HasButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_QLhPiAYODEyCIrnHvxOXjjdvAIi_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool IsPolling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_etLARBaqQrFMKXpHKFJgGOftYwO_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool CanVibrate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_kFDdezYAFDFzXObNzuRccNkDbaP_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe double GetAxisValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_QMGQzpxCORjHAQKaUgXeXGghvJk_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe double GetDeadZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IxhGeozjaysICfnxRRlZUIRABSvK_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe bool ShouldRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IeBmvMvWlNdIQbPuOYAjYCvCnTR_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_IVQNSrkrluDfRFIVFmCtCkEWVfF_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetActionSources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_faLIcSIgdyytajSiJMlUamIjtgiO_Public_IList_1_InputActionSourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData> result;
		if (ptr == 0)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<InputActionSourceData>>(ptr);
		}
		return result;
	}

	public unsafe bool IsControllerMapped(global::Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_DPykdlBiSvpwxxmhEIkgTOnmiso_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_vsfKIEzLYgmvYXdfRKJgdqwirYk_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ReleaseHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_wUselFaDyWxVXJhVFTTYRllQUnG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_SGhYOzIvUWkfbrFLmiIxkqWvkfK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_hDRvgZCDIslALLEOMOVFnwvIWNB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ApplyElementMap(global::Rewired.Controller controller, ControllerMap map, ActionElementMap inputElementMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(inputElementMap);
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_uwKiLqAAYLhkExlhfiGFENhjUQy_Private_Void_Controller_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void SaveState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_bvSTQcuheFoNnEhiPfUEgLuitjVa_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InputBehaviorBridge.NativeMethodInfoPtr_EQadbrkezTZfdofysEUTivALYMfL_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
