using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data.Mapping;
using Xunit;

namespace Tests;

/// <summary>Part 005 (Rewired_Windows): each job reaches its native body through the part's own proxies.</summary>
public unsafe class PlatformInputTests
{
	// The method pointer a proxy resolved in its static constructor (read from the proxy, so the test uses the same one).
	static IntPtr Ptr(Type proxy, string field) =>
		(IntPtr)proxy.GetField(field, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);

	static void Body(Type proxy, string field, NativeMethodBody body) => IL2CPP.SetMethodBody(Ptr(proxy, field), body);


	[Fact]
	public void EachPlatformManagerOverridesAreReachedThroughTheBaseType()
	{
		Rewired.PlatformInputManager[] managers =
		{
			Native.New<WindowsInputManager>(), Native.New<PlatformInputBridge>(), Native.New<BridgedInputManager>(), Native.New<BridgedPlatformInputManager>(),
		};
		int initialized = 0;
		for (int i = 0; i < managers.Length; i++)
		{
			int count = 10 + i;
			Type t = managers[i].GetType();
			Body(t, "NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0", (o, a) => IL2CPP.Box(count));
			Body(t, "NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0", (o, a) => { initialized++; return IntPtr.Zero; });
		}
		for (int i = 0; i < managers.Length; i++)
		{
			Assert.Equal(10 + i, managers[i].deviceCount);
			managers[i].Initialize();
		}
		Assert.Equal(managers.Length, initialized);
	}

	[Fact]
	public void BridgedControllerReadsAnAxisAndAButtonValue()
	{
		var controller = Native.New<PlatformInputBridge.BridgedControllerProxy>();
		var axis = Native.New<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>();
		var button = Native.New<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>();
		var flags = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>(new[] { true, false });
		Body(typeof(PlatformInputBridge.BridgedControllerProxy), "NativeMethodInfoPtr_BlNbZUiJZlAsIpeFJrmqKMdIohR_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0",
			(o, a) => IL2CPP.Box((IntPtr)a[0] == axis.Pointer && o == controller.Pointer ? 0.75f : -1f));
		Body(typeof(PlatformInputBridge.BridgedControllerProxy), "NativeMethodInfoPtr_vGIDntSyHOcwKzWObiWxnUfsrtQ_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0",
			(o, a) => IL2CPP.Box((IntPtr)a[0] == button.Pointer && Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>((IntPtr)a[1])[0]));
		Assert.Equal(0.75f, controller.ReadAxisValue(axis, flags, null));
		Assert.True(controller.ReadButtonValue(button, flags, null));
	}

	[Fact]
	public void DeviceDiscoveryChecksPathsAndCountsDevices()
	{
		Body(typeof(WindowsHidApi), "NativeMethodInfoPtr_IsDevicePathValid_Public_Static_Boolean_String_0",
			(o, a) => IL2CPP.Box(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]).StartsWith(@"\\?\hid#")));
		Assert.True(WindowsHidApi.IsDevicePathValid(@"\\?\hid#vid_045e"));
		Assert.False(WindowsHidApi.IsDevicePathValid("usb"));

		var hid = Native.New<HidInterop>();
		Body(typeof(HidInterop), "NativeMethodInfoPtr_CountAxes_Private_Int32_0", (o, a) => IL2CPP.Box(o == hid.Pointer ? 3 : 0));
		Assert.Equal(3, hid.CountAxes());
	}

	[Fact]
	public void RawKeyboardAndMouseEventsReachTheRegisteredHandlers()
	{
		IntPtr registered = IntPtr.Zero, mouse = IntPtr.Zero;
		Body(typeof(WindowsRawInput), "NativeMethodInfoPtr_add_KeyboardInput", (o, a) => { registered = (IntPtr)a[0]; return IntPtr.Zero; });
		Body(typeof(WindowsRawInput), "NativeMethodInfoPtr_add_MouseInput", (o, a) => { mouse = (IntPtr)a[0]; return IntPtr.Zero; });
		KeyboardInputData seen = default;
		double seenTime = 0;
		Il2CppSystem.Action<KeyboardInputData, double> handler = new System.Action<KeyboardInputData, double>((d, t) => { seen = d; seenTime = t; });
		WindowsRawInput.add_KeyboardInput(handler);
		Assert.Equal(handler.Pointer, registered);

		// The native side raises the event with a key record.
		Il2CppObjectPool.Get<Il2CppSystem.Action<KeyboardInputData, double>>(registered).Invoke(new KeyboardInputData { Length = 2, Value = 65 }, 1.5);
		Assert.Equal(65, seen.Value);
		Assert.Equal(2, seen.Length);
		Assert.Equal(1.5, seenTime);

		uint generation = 0;
		Il2CppSystem.Action<OverlayBlock, double> onMouse = new System.Action<OverlayBlock, double>((d, t) => generation = d.Generation);
		WindowsRawInput.add_MouseInput(onMouse);
		Il2CppObjectPool.Get<Il2CppSystem.Action<OverlayBlock, double>>(mouse).Invoke(new OverlayBlock { Generation = 4 }, 2.0);
		Assert.Equal(4u, generation);
	}

	[Fact]
	public void DeviceStateRecordsKeepTheirFieldsAndLayoutStructsAreReadFromNativeMemory()
	{
		var a = Native.New<DeviceState>();
		var b = Native.New<DeviceState>();
		a.RawInt01 = 7;
		Assert.Equal(7, a.RawInt01);
		Body(typeof(DeviceState), "NativeMethodInfoPtr_IsSameStateAs_Public_Boolean_DeviceState_0",
			(o, args) => IL2CPP.Box(new DeviceState(o).RawInt01 == new DeviceState((IntPtr)args[0]).RawInt01));
		Assert.False(a.IsSameStateAs(b));
		b.RawInt01 = 7;
		Assert.True(a.IsSameStateAs(b));

		Assert.Equal(1100, sizeof(NativeRecordBase2.NativeLayoutBlock));
		Body(typeof(NativeRecordBase2), "NativeMethodInfoPtr_GetDeviceInfo_Internal_Static_NativeLayoutBlock_0",
			(o, args) => IL2CPP.Box(new NativeRecordBase2.NativeLayoutBlock { IntAt0 = 5, IntAt36 = 9 }));
		var block = NativeRecordBase2.GetDeviceInfo();
		Assert.Equal(5, block.IntAt0);
		Assert.Equal(9, block.IntAt36);
	}

	[Fact]
	public void JoystickVibrationStopsAndThreadsStartAndStop()
	{
		var controller = Native.New<PlatformInputBridge.BridgedControllerProxy>();
		int stopped = 0, threads = 0;
		Body(typeof(PlatformInputBridge.BridgedControllerProxy), "NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0",
			(o, a) => { if (o == controller.Pointer) stopped++; return IntPtr.Zero; });
		Body(typeof(JoystickThreads), "NativeMethodInfoPtr_StartJoystickThreads_Public_Static_Void_0", (o, a) => { threads++; return IntPtr.Zero; });
		Body(typeof(JoystickThreads), "NativeMethodInfoPtr_StopJoystickThreads_Public_Static_Void_0", (o, a) => { threads--; return IntPtr.Zero; });
		controller.StopVibration();
		Assert.Equal(1, stopped);
		JoystickThreads.StartJoystickThreads();
		Assert.Equal(1, threads);
		JoystickThreads.StopJoystickThreads();
		Assert.Equal(0, threads);
	}

	[Fact]
	public void ErrorInfoKeepsItsTextAndANativeFailureSurfaces()
	{
		var info = Native.New<NativeErrorInfo>();
		info.Title = "Device lost";
		info.ErrorCode = (OperationResult)31;
		Assert.Equal("Device lost", info.Title);
		Assert.Equal((OperationResult)31, info.ErrorCode);
		Body(typeof(NativeErrorInfo), "NativeMethodInfoPtr_ToString_Public_Virtual_String_0",
			(o, a) => IL2CPP.ManagedStringToIl2Cpp(new NativeErrorInfo(o).Title + " (" + (int)new NativeErrorInfo(o).ErrorCode + ")"));
		Assert.Equal("Device lost (31)", info.ToString());

		Body(typeof(NativeErrorInfo), "NativeMethodInfoPtr_MatchesError_Public_Boolean_NativeErrorInfo_0",
			(o, a) => (IntPtr)a[0] == IntPtr.Zero ? throw new ArgumentNullException("other") : IL2CPP.Box(true));
		Assert.True(info.MatchesError(info));
		Assert.Throws<Il2CppException>(() => info.MatchesError(null));
	}
}
