using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

namespace Tests;

static class GameB
{
	/// <summary>A component whose fields are set while its object is inactive, then woken.</summary>
	public static T Woken<T>(Action<T> setup) where T : Component
	{
		var go = new GameObject(typeof(T).Name);
		go.SetActive(false);
		var c = go.AddComponent<T>();
		setup(c);
		go.SetActive(true);
		return c;
	}

	/// <summary>Fills an object field of a native object, as the native side does.</summary>
	public static unsafe void SetField(Il2CppObjectBase obj, string field, Il2CppObjectBase value)
		=> *(IntPtr*)(obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(obj.ObjectClass, field))) = value.Pointer;
}

/// <summary>Meeting presentation: the animation's entry points reach their native bodies and its routine runs.</summary>
public class MeetingCalledAnimationTests
{
	[Fact]
	public unsafe void InitializeAndCoShowReachTheNativeAnimation()
	{
		Engine.Reset();
		IntPtr klass = Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr;
		var anim = new GameObject("meeting").AddComponent<MeetingCalledAnimation>();
		var outfit = Native.New<NetworkedPlayerInfo.PlayerOutfit>();
		var overlay = new GameObject("overlay").AddComponent<KillOverlay>();
		IntPtr seenOutfit = IntPtr.Zero;
		var steps = new List<string>();
		System.Collections.IEnumerator Show() { steps.Add("shown"); yield return null; steps.Add("done"); }
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100669261), (obj, args) => { seenOutfit = (IntPtr)args[0]; return IntPtr.Zero; });
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100669262), (obj, args) =>
		{
			Assert.Equal(overlay.Pointer, (IntPtr)args[0]);
			return new Il2CppSystem.Collections.IEnumerator(Show()).Pointer;
		});

		anim.Initialize(outfit);
		anim.StartCoroutine(anim.CoShow(overlay));
		Engine.Tick(2);

		Assert.Equal(outfit.Pointer, seenOutfit);
		Assert.Equal(new[] { "shown", "done" }, steps);
		anim.StingerVolume = 0.5f;
		Assert.Equal(0.5f, anim.StingerVolume);
	}
}

/// <summary>Store and purchases: calls reach the native store, and with no store behind them nothing is paid.</summary>
public class StoreManagerTests
{
	[Fact]
	public unsafe void StoreCallsReachTheNativeStoreAndAnswerUnpaid()
	{
		Engine.Reset();
		var store = new GameObject("store").AddComponent<StoreManager>();
		var button = new GameObject("buy").AddComponent<PurchaseButton>();
		IntPtr klass = Il2CppClassPointerStore<StoreManager>.NativeClassPtr;
		IntPtr pressed = IntPtr.Zero;
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 100673998), (obj, args) => { pressed = (IntPtr)args[0]; return IntPtr.Zero; });

		store.InitiateStorePurchaseStar(button);
		PurchaseProcessingResult result = store.ProcessPurchase(new PurchaseEventArgs());

		Assert.Equal(button.Pointer, pressed);
		Assert.Equal(default, result);
		Assert.False(store.initialized);
		Assert.Null(store.controller);
		Assert.Null(store.allProducts);
	}
}

/// <summary>Task minigames: Begin and Close go to the native minigame, a failure in Begin surfaces.</summary>
public class MinigameTests
{
	[Fact]
	public unsafe void BeginAndCloseReachTheNativeMinigame()
	{
		Engine.Reset();
		IntPtr klass = Il2CppClassPointerStore<Minigame>.NativeClassPtr;
		IntPtr begin = IL2CPP.GetIl2CppMethod(klass, false, "Begin", "System.Void", "PlayerTask");
		IntPtr close = IL2CPP.GetIl2CppMethod(klass, false, "Close", "System.Void");
		var game = new GameObject("game").AddComponent<Minigame>();
		var task = new GameObject("task").AddComponent<NormalPlayerTask>();
		var calls = new List<string>();
		IL2CPP.SetMethodBody(begin, (obj, args) =>
		{
			Assert.Equal(game.Pointer, obj);
			Il2CppObjectPool.Get<Minigame>(obj).MyNormTask = Il2CppObjectPool.Get<NormalPlayerTask>((IntPtr)args[0]);
			calls.Add("begin");
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(close, (obj, args) => { calls.Add("close"); return IntPtr.Zero; });

		game.Begin(task);
		game.Close();

		Assert.Equal(new[] { "begin", "close" }, calls);
		Assert.Equal(task.Pointer, game.MyNormTask.Pointer);

		IL2CPP.SetMethodBody(begin, (obj, args) => throw new InvalidOperationException("no console"));
		Assert.Throws<Il2CppException>(() => game.Begin(task));
	}
}

/// <summary>The player: its joined pointers reach the native bodies (chat by token, tasks by name).</summary>
public class PlayerControlTests
{
	[Fact]
	public unsafe void RpcSendChatAndRemoveTaskReachTheNativePlayer()
	{
		Engine.Reset();
		IntPtr klass = Il2CppClassPointerStore<PlayerControl>.NativeClassPtr;
		var player = Native.New<PlayerControl>();
		string said = null;
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 0x060032B8), (obj, args) => { said = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IL2CPP.Box(true); });
		bool removed = false;
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(klass, false, "RemoveTask", "System.Void", "PlayerTask"), (obj, args) => { removed = obj == player.Pointer; return IntPtr.Zero; });

		Assert.True(player.RpcSendChat("hello"));
		player.RemoveTask(new GameObject("t").AddComponent<PlayerTask>());

		Assert.Equal("hello", said);
		Assert.True(removed);
	}
}

/// <summary>Managed screen scripts run under the engine's player loop.</summary>
public class ManagedScreenTests
{
	[Fact]
	public void TimerTextCountsDownInWholeSeconds()
	{
		Engine.Reset();
		var text = new GameObject("label").AddComponent<TextMeshPro>();
		var timer = GameB.Woken<TimerTextTMP>(t => { t.text = text; t.duration = 2f; t.format = "{0}s left"; });
		Assert.Equal("2s left", text.text);
		Engine.Tick(60);
		Assert.Equal("1s left", text.text);
		Engine.Tick(60);
		Assert.Equal("0s left", text.text);
		Assert.Equal(0, timer.GetSecondsRemaining());
	}

	[Fact]
	public void RoomTrackerSlidesInTheNewRoomName()
	{
		Engine.Reset();
		PlainShipRoom Room(SystemTypes id, float x)
		{
			var go = new GameObject(id.ToString());
			go.transform.position = new Vector3(x, 0f, 0f);
			var col = go.AddComponent<BoxCollider2D>();
			col.isTrigger = true;
			var room = go.AddComponent<PlainShipRoom>();
			room.RoomId = id;
			return room;
		}
		var first = Room(SystemTypes.Comms, 0f);
		var second = Room((SystemTypes)7, 10f);
		var player = new GameObject("player").AddComponent<BoxCollider2D>();
		var label = new GameObject("label").AddComponent<TextMeshPro>();
		label.color = new Color(1f, 1f, 1f, 0f);
		var tracker = GameB.Woken<RoomTracker>(t => { t.playerCollider = player; t.buffer = new Collider2D[4]; t.text = label; t.SourceY = -1f; t.TargetY = 1f; });

		Engine.Tick(1);
		Assert.Same(first, tracker.LastRoom);
		Assert.Equal(0f, label.color.a);

		player.transform.position = new Vector3(10f, 0f, 0f);
		Engine.Tick(2);
		Assert.Same(second, tracker.LastRoom);
		Assert.True(label.color.a > 0f);
		Engine.Tick(400);
		Assert.True(label.color.a <= 0f);
		Assert.Equal(-1f, label.transform.position.y, 3);
	}

	[Fact]
	public void PulseWaitingTextShrinksFromLargeToSmall()
	{
		Engine.Reset();
		var source = new GameObject("source").transform;
		source.localScale = new Vector3(2f, 2f, 1f);
		var pulse = GameB.Woken<PulseWaitingText>(p => { p.textSource = source; p.duration = 0.2f; });
		Assert.True(pulse.transform.localScale == new Vector3(2.6f, 2.6f, 1f));
		Engine.Tick(20);
		Assert.True(pulse.transform.localScale == new Vector3(1.4f, 1.4f, 1f));
	}

	[Fact]
	public void TextMarqueeMasksItsRenderersAndSetsTheAreaWidth()
	{
		Engine.Reset();
		var text = new GameObject("text").AddComponent<TextMeshPro>();
		var child = new GameObject("glyphs");
		child.transform.SetParent(text.transform);
		var rend = child.AddComponent<MeshRenderer>();
		rend.material = new Material(Shader.Find("TextMeshPro/Distance Field"));
		var marquee = GameB.Woken<TextMarquee>(m => { m.Target = text; m.AreaWidth = 3f; });

		Engine.Tick(1);

		Assert.Equal("TextMeshPro/Distance Field-Masked", rend.material.shader.name);
		Assert.Equal(3f, rend.material.GetFloat("_AreaWidth"));
		Assert.Single(marquee.allRenderers);
	}

	[Fact]
	public void TaskFolderListensToItsButtonAndOrdersSubFolders()
	{
		Engine.Reset();
		var button = new GameObject("button").AddComponent<PassiveButton>();
		button.OnClick = new UnityEngine.UI.Button.ButtonClickedEvent();
		var text = new GameObject("text").AddComponent<TextMeshPro>();
		TaskFolder Folder(string name)
		{
			var go = new GameObject(name);
			go.SetActive(false);
			var f = go.AddComponent<TaskFolder>();
			f.FolderName = name;
			return f;
		}
		var folder = GameB.Woken<TaskFolder>(f => { f.Button = button; f.Text = text; f.FolderName = "root"; });
		folder.SubFolders = new List<TaskFolder> { Folder("b"), Folder("a") };
		Engine.Tick(1);

		button.OnClick.Invoke();
		Assert.Equal(new[] { "a", "b" }, folder.OrderBy().ConvertAll(f => f.FolderName));
		Assert.Equal(new[] { "b", "a" }, folder.SubFolders.ConvertAll(f => f.FolderName));
		Assert.Equal(Color.black, text.outlineColor);
		Assert.Equal(0.2f, text.outlineWidth);
	}

	[Fact]
	public void ToggleButtonShowsItsStateInTheBackground()
	{
		Engine.Reset();
		var toggle = new GameObject("toggle").AddComponent<ToggleButtonBehaviour>();
		toggle.Background = toggle.gameObject.AddComponent<SpriteRenderer>();
		toggle.UpdateText(true);
		Assert.Equal((Color)new Color32(255, 255, 0, 255), toggle.Background.color);
		toggle.onState = false;
		toggle.ResetText();
		Assert.Equal((Color)new Color32(255, 0, 0, 255), toggle.Background.color);
	}
}

/// <summary>The WiFi task minigame: Begin wires its light and the comms system's touchpad, moving the slider clicks.</summary>
public class WifiGameTests
{
	[Fact]
	public unsafe void BeginWiresTheLightAndMovingTheSliderClicks()
	{
		Engine.Reset();
		var task = new GameObject("task").AddComponent<NormalPlayerTask>();
		var sprites = new GameObject("Sprites");
		sprites.transform.SetParent(task.transform);
		var wifi = new GameObject("WiFi");
		wifi.transform.SetParent(sprites.transform);
		var light = wifi.AddComponent<SpriteRenderer>();
		var game = new GameObject("wifi").AddComponent<WifiGame>();
		var pad = new GameObject("pad").AddComponent<TouchpadBehavior>();
		var special = new GameObject("special").AddComponent<QuickChatSpecialTaskBehaviour>();
		GameB.SetField(special, "touchpad", pad);
		var tuple = Native.New<Il2CppSystem.ValueTuple<MonoBehaviour, Il2CppSystem.Object>>();
		GameB.SetField(tuple, "Item1", special);
		var tasks = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<MonoBehaviour, Il2CppSystem.Object>>();
		tasks.Add(tuple);
		var comms = Native.New<HudOverrideSystemType>();
		GameB.SetField(comms, "specialTasks", tasks);
		ShipStatus.Instance = new GameObject("ship").AddComponent<ShipStatus>();
		ShipStatus.Instance.Systems = new Il2CppSystem.Collections.Generic.Dictionary<SystemTypes, ISystemType>();
		ShipStatus.Instance.Systems[SystemTypes.Comms] = new ISystemType(comms.Pointer);
		var sound = new GameObject("sound").AddComponent<SoundManager>();
		game.SliderClick = new AudioClip();
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Minigame>.NativeClassPtr, false, "Begin", "System.Void", "PlayerTask"), (obj, args) =>
		{
			Il2CppObjectPool.Get<Minigame>(obj).MyNormTask = Il2CppObjectPool.Get<NormalPlayerTask>((IntPtr)args[0]);
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyableSingleton<SoundManager>>.NativeClassPtr, 100664801), (obj, args) => sound.Pointer);
		var clicks = new List<float>();
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, false, "PlaySound", "System.Void", "UnityEngine.AudioClip", "System.Boolean", "System.Single"), (obj, args) =>
		{
			Assert.Equal(game.SliderClick.Pointer, (IntPtr)args[0]);
			clicks.Add(*(float*)args[2]);
			return IntPtr.Zero;
		});

		game.Begin(task);
		Assert.Same(light, game.Lights[0]);
		Assert.Same(pad, game.touchpad);
		Engine.Tick(1);
		Assert.Empty(clicks);
		pad.pos = new Vector2(0.5f, 0f);
		Engine.Tick(1);
		Assert.Equal(new[] { 0.2f }, clicks);
	}
}
