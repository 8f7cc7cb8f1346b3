using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Rewired;
using Rewired.InputManagers;
using Rewired.Utils.Classes.Data;
using Xunit;

namespace Tests;

/// <summary>Part 004 (Rewired_Core): each job reaches its native body through the part's own proxies.</summary>
public unsafe class RewiredTests
{
	// The method pointer a proxy resolved in its static constructor (read from the proxy, so the test uses the same one).
	static IntPtr Ptr(Type proxy, string field) =>
		(IntPtr)proxy.GetField(field, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);

	static void Body(Type proxy, string field, NativeMethodBody body) => IL2CPP.SetMethodBody(Ptr(proxy, field), body);


	[Fact]
	public void StartUpRunsTheNativeStartupAndReadsTheConfiguration()
	{
		int prepared = 0;
		var config = Native.New<ReInput.ConfigHelper>();
		Body(typeof(ReInput), "NativeMethodInfoPtr_gWSDYUqTOiuRGvDMeGqwGURyWkw_Internal_Static_Void_0", (o, a) => { prepared++; return IntPtr.Zero; });
		Body(typeof(ReInput), "NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0", (o, a) => IL2CPP.Box(prepared > 0));
		Body(typeof(ReInput), "NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0", (o, a) => config.Pointer);
		Body(typeof(ReInput.ConfigHelper), "NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0", (o, a) => IL2CPP.Box(o == config.Pointer));
		Assert.False(ReInput.CheckInitialized());
		ReInput.PrepareStartup();
		Assert.True(ReInput.CheckInitialized());
		Assert.True(ReInput.configuration.useXInput);
	}

	[Fact]
	public void PlayersAreFoundByName()
	{
		var helper = Native.New<ReInput.PlayerHelper>();
		var player = Native.New<Player>();
		Body(typeof(ReInput), "NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0", (o, a) => helper.Pointer);
		Body(typeof(ReInput.PlayerHelper), "NativeMethodInfoPtr_GetPlayer_Public_Player_String_0",
			(o, a) => IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) == "Player0" ? player.Pointer : IntPtr.Zero);
		Assert.Equal(player.Pointer, ReInput.players.GetPlayer("Player0").Pointer);
		Assert.Null(ReInput.players.GetPlayer("nobody"));
	}

	[Fact]
	public void APlayersButtonAndAxisAreReadByActionName()
	{
		var player = Native.New<Player>();
		Body(typeof(Player), "NativeMethodInfoPtr_GetButton_Public_Boolean_String_0", (o, a) => IL2CPP.Box(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) == "Fire"));
		Body(typeof(Player), "NativeMethodInfoPtr_GetAxis_Public_Single_String_0", (o, a) => IL2CPP.Box(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]) == "Move" ? 0.5f : 0f));
		Assert.True(player.GetButton("Fire"));
		Assert.False(player.GetButton("Jump"));
		Assert.Equal(0.5f, player.GetAxis("Move"));
	}

	[Fact]
	public void ANativeFailureSurfacesThroughTheProxy()
	{
		var player = Native.New<Player>();
		Body(typeof(Player), "NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0", (o, a) => throw new InvalidOperationException("no such action"));
		var e = Assert.Throws<Il2CppException>(() => player.GetButtonDown("Missing"));
		Assert.Contains("no such action", e.Message);
	}

	[Fact]
	public void APlayersControllersAreKeptInItsFieldAndManagedNatively()
	{
		var player = Native.New<Player>();
		var helper = Native.New<Player.ControllerHelper>();
		var joystick = Native.New<Rewired.Joystick>();
		player.controllers = helper;
		IntPtr removed = IntPtr.Zero;
		Body(typeof(Player.ControllerHelper), "NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0", (o, a) => { removed = (IntPtr)a[0]; return IntPtr.Zero; });
		Body(typeof(Player.ControllerHelper), "NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0", (o, a) => IL2CPP.Box(true));
		player.controllers.RemoveController(joystick);
		Assert.Equal(joystick.Pointer, removed);
		Assert.True(player.controllers.hasMouse);
	}

	[Fact]
	public void ControllersAreCountedAndTheirStateRead()
	{
		var helper = Native.New<ReInput.ControllerHelper>();
		var controller = Native.New<Rewired.Joystick>();
		Body(typeof(ReInput), "NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0", (o, a) => helper.Pointer);
		Body(typeof(ReInput.ControllerHelper), "NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0", (o, a) => IL2CPP.Box(1));
		Assert.Equal(1, ReInput.controllers.joystickCount);
		Body(typeof(Rewired.Controller), "NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0", (o, a) => IL2CPP.Box(o == controller.Pointer));
		Assert.True(controller.enabled);
	}

	[Fact]
	public void ControllerConnectedHandlersReachTheNativeEvent()
	{
		IntPtr added = IntPtr.Zero;
		Body(typeof(ReInput), "NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0", (o, a) => { added = (IntPtr)a[0]; return IntPtr.Zero; });
		Il2CppSystem.Action<ControllerStatusChangedEventArgs> handler = (Action<ControllerStatusChangedEventArgs>)(e => { });
		ReInput.add_ControllerConnectedEvent(handler);
		Assert.Equal(handler.Pointer, added);
	}

	[Fact]
	public void PollingReturnsTheFirstPressedElement()
	{
		var polling = Native.New<ReInput.ControllerHelper.PollingHelper>();
		var info = Native.New<ControllerPollingInfo>();
		Body(typeof(ReInput.ControllerHelper.PollingHelper), "NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0", (o, a) => info.Pointer);
		Assert.Equal(info.Pointer, polling.PollAllControllersForFirstButton().Pointer);
	}

	[Fact]
	public void RemappingStartsTheMapperWithACopiedContext()
	{
		var mapper = Native.New<InputMapper>();
		var context = new InputMapper.Context { actionName = "Jump" };
		var clone = context.Clone();
		Assert.NotSame(context, clone);
		Assert.Equal("Jump", clone.actionName);
		var target = new InputMapper.Context();
		InputMapper.Context.Copy(context, target);
		Assert.Equal("Jump", target.actionName);
		InputMapper.Context.Copy(null, target);
		Assert.Equal("Jump", target.actionName);
		Body(typeof(InputMapper), "NativeMethodInfoPtr_Start_Public_Boolean_Context_0", (o, a) => IL2CPP.Box((IntPtr)a[0] == clone.Pointer));
		Assert.True(mapper.Start(clone));
	}

	[Fact]
	public void ConflictCheckingAsksTheNativeChecker()
	{
		var check = Native.New<Player.ControllerHelper.ConflictCheckingHelper>();
		var category = Native.New<InputMapCategory>();
		var map = Native.New<ControllerMap>();
		Body(typeof(Player.ControllerHelper.ConflictCheckingHelper), "NativeMethodInfoPtr_DoesCategoryMapConflict_Private_Boolean_InputMapCategory_ControllerMap_0",
			(o, a) => IL2CPP.Box((IntPtr)a[0] == category.Pointer && (IntPtr)a[1] == map.Pointer));
		Assert.True(check.DoesCategoryMapConflict(category, map));
	}

	[Fact]
	public void MapsResolveActionIds()
	{
		var mapping = Native.New<ReInput.MappingHelper>();
		Body(typeof(ReInput), "NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0", (o, a) => mapping.Pointer);
		Body(typeof(ReInput.MappingHelper), "NativeMethodInfoPtr_GetActionId_Public_Int32_String_0", (o, a) => IL2CPP.Box(IL2CPP.Il2CppStringToManaged((IntPtr)a[0]).Length));
		Assert.Equal(4, ReInput.mapping.GetActionId("Jump"));
	}

	[Fact]
	public void ControllerTemplatesListAnElementsMappings()
	{
		var controller = Native.New<Rewired.Joystick>();
		var source = Native.New<IControllerTemplateAxisSource>();
		var list = Native.New<Il2CppSystem.Collections.Generic.List<ControllerTemplate.ControllerMapping>>();
		Body(typeof(ControllerTemplate), "NativeMethodInfoPtr_GetMappings_Private_Static_IList_1_ControllerMapping_Controller_IControllerTemplateAxisSource_0",
			(o, a) => (IntPtr)a[0] == controller.Pointer && (IntPtr)a[1] == source.Pointer ? list.Pointer : IntPtr.Zero);
		Assert.Equal(list.Pointer, ControllerTemplate.GetMappings(controller, source).Pointer);
	}

	[Fact]
	public void InputBehaviourValuesComeFromTheNativeBehaviour()
	{
		var bridge = Native.New<InputBehaviorBridge>();
		Body(typeof(InputBehaviorBridge), "NativeMethodInfoPtr_kBShCPtKMBmhFFrEVvaWoBnMvYG_Public_Single_0", (o, a) => IL2CPP.Box(o == bridge.Pointer ? 2.5f : 0f));
		Assert.Equal(2.5f, bridge.GetFloatValue());
	}

	[Fact]
	public void VirtualControllerButtonsAreMadeByTheNativeConstructor()
	{
		var controller = Native.New<PlayerController>();
		var definition = Native.New<PlayerController.Button.Definition>();
		IntPtr parent = IntPtr.Zero, def = IntPtr.Zero;
		Body(typeof(PlayerController.Button), "NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0", (o, a) => { parent = (IntPtr)a[0]; def = (IntPtr)a[1]; return IntPtr.Zero; });
		new PlayerController.Button(controller, definition);
		Assert.Equal(controller.Pointer, parent);
		Assert.Equal(definition.Pointer, def);
	}

	[Fact]
	public void APlatformManagerAnswersThroughItsOverride()
	{
		var manager = Native.New<CustomInputManager>();
		Body(typeof(CustomInputManager), "NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0", (o, a) => IL2CPP.Box(3));
		PlatformInputManager asBase = manager;
		Assert.Equal(3, asBase.deviceCount);
	}

	[Fact]
	public void TimeAndTouchAreReadFromTheirHelpers()
	{
		var time = Native.New<ReInput.TimeHelper>();
		var touch = Native.New<ReInput.UnityTouch>();
		Body(typeof(ReInput), "NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0", (o, a) => time.Pointer);
		Body(typeof(ReInput), "NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0", (o, a) => touch.Pointer);
		Body(typeof(ReInput.TimeHelper), "NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0", (o, a) => IL2CPP.Box(1.5));
		Body(typeof(ReInput.UnityTouch), "NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0", (o, a) => IL2CPP.Box(2));
		Assert.Equal(1.5, ReInput.time.unscaledTime);
		Assert.Equal(2, ReInput.touch.touchCount);
	}

	[Fact]
	public void ADictionaryIsMadeAndCountedNatively()
	{
		int made = 0;
		Body(typeof(ADictionary<int, int>), "NativeMethodInfoPtr__ctor_Public_Void_0", (o, a) => { made++; return IntPtr.Zero; });
		Body(typeof(ADictionary<int, int>), "NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0", (o, a) => IL2CPP.Box(made));
		var dictionary = new ADictionary<int, int>();
		Assert.Equal(1, dictionary.Count);
	}

	[Fact]
	public void InputActionRegistryBranches()
	{
		var registry = new InputActionRegistry();
		Assert.Equal(3, registry.EntryLists.Length);
		Assert.False(registry.IsDirty);
		Body(typeof(AList<InputActionRegistry.HandlerEntry>), "NativeMethodInfoPtr_get_Count_Public_get_Int32_0", (o, a) => IL2CPP.Box(o == registry.EntryLists[1].Pointer ? 1 : 0));
		registry.Refresh();
		Assert.True(registry.IsDirty);
		registry.Count = 2;
		int removals = 0, clears = 0;
		Body(typeof(AList<InputActionRegistry.HandlerEntry>), "NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_T_0", (o, a) => { removals++; return IL2CPP.Box(0); });
		Body(typeof(AList<InputActionRegistry.HandlerEntry>), "NativeMethodInfoPtr_Clear_Public_Void_0", (o, a) => { clears++; return IntPtr.Zero; });
		registry.RemoveCallback(null);
		Assert.Equal(0, removals);
		var fresh = new InputActionRegistry();
		fresh.RemoveCallback(d => { });
		Assert.Equal(1, removals);
		Assert.Equal(0, clears);
		var entry = new InputActionRegistry.HandlerEntry();
		entry.DispatchArgs(null);
		Assert.True(entry.IsEnabled);
		Action<InputActionEventData> callback = d => { };
		entry.Callback = callback;
		entry.ActionId = 7;
		Assert.True(new InputActionRegistry.EntryFilter { Callback = callback }.Matches(entry));
		Assert.False(new InputActionRegistry.ActionIdFilter { Callback = callback, ActionId = 8 }.AcceptsActionId(entry));
	}
}
