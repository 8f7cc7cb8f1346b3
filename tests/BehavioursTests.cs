using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Xunit;

namespace Tests;

static class Behaviours
{
	/// <summary>A component whose fields are set before its object wakes, as a scene loads it.</summary>
	public static T Loaded<T>(Action<T> setup, GameObject go = null) where T : Component
	{
		go ??= new GameObject(typeof(T).Name);
		go.SetActive(false);
		var c = go.AddComponent<T>();
		setup(c);
		go.SetActive(true);
		return c;
	}

	public static T Native<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		=> Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(IL2CPP.ClassPointerOf(typeof(T))));

	public static object Private(object target, string name, params object[] args)
		=> target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
}

/// <summary>Effects not covered by the sequence test: All runs its items side by side; Shake jolts a transform and queues a second shake.</summary>
public class EffectsAllAndShakeTests
{
	[Fact]
	public void AllRunsItsItemsTogetherAndEachEndsAtItsTarget()
	{
		Engine.Reset();
		var host = new GameObject("host").AddComponent<MonoBehaviour>();
		var a = new GameObject("a").transform;
		var b = new GameObject("b").transform;
		host.StartCoroutine(Effects.All(
			Effects.Slide2D(a, Vector2.zero, new Vector2(2f, 0f), 0.2f),
			Effects.Slide2D(b, Vector2.zero, new Vector2(0f, 4f), 0.4f)));
		Engine.Tick(5);
		Assert.InRange(a.position.x, 0.1f, 1.9f);
		Assert.InRange(b.position.y, 0.1f, 3.9f);
		Engine.Tick((int)(0.4f / Time.deltaTime) - 2);
		Assert.Equal(new Vector3(0f, 4f, 0f), b.position);
		Engine.Tick(60);
		Assert.Equal(new Vector3(2f, 0f, 0f), a.position);
		Assert.Equal(new Vector3(0f, 4f, 0f), b.position);
	}

	[Fact]
	public void ShakeJoltsWithinItsAmountAndASecondShakeWaitsItsTurn()
	{
		Engine.Reset();
		Effects.activeShakes.Clear();
		UnityEngine.Random.InitState(5);
		var host = new GameObject("host").AddComponent<MonoBehaviour>();
		var t = new GameObject("t").transform;
		t.position = new Vector3(5f, 5f, 0f);
		host.StartCoroutine(Effects.Shake(t, 1f, 0.7f, false, false));
		var second = host.StartCoroutine(Effects.Shake(t, 1f, 0.7f, false, false));
		Assert.Contains(t, Effects.activeShakes);
		Assert.NotEqual(new Vector3(5f, 5f, 0f), t.position);
		Assert.InRange(t.position.x, 4f, 6f);
		Assert.InRange(t.position.y, 4.5f, 5.5f);
		Engine.Tick(11);
		Assert.False(second.IsDone);
		Engine.Tick(20);
		Assert.True(second.IsDone);
		Assert.Empty(Effects.activeShakes);
		Assert.InRange(t.position.x, 4.8f, 5.2f);
	}
}

/// <summary>Random and range helpers: draws stay in range and are kept; stops are spread over the range.</summary>
public class FloatRangeTests
{
	[Fact]
	public void NextStaysInRangeAndIsKeptAsLast()
	{
		UnityEngine.Random.InitState(7);
		var r = new FloatRange { min = 2f, max = 4f };
		for (int i = 0; i < 50; i++)
		{
			float v = r.Next();
			Assert.InRange(v, 2f, 4f);
			Assert.Equal(v, r.Last);
		}
	}

	[Fact]
	public void RangeAndSpreadsGiveTheirStopsAndUnderTwoStopsGiveTwo()
	{
		var r = new FloatRange { min = 2f, max = 4f };
		Assert.Equal(new[] { 2f, 3f, 4f }, r.Range(3));
		Assert.Equal(new[] { 2f, 4f }, r.Range(1));
		Assert.Equal(new[] { 2.5f, 3.5f }, r.SpreadEvenly(0));
		Assert.Equal(new[] { 3f, 3.5f, 4f }, r.SpreadToEdges(3));
		Assert.Equal(new[] { 3f, 4f }, r.SpreadToEdges(1));
	}

	[Fact]
	public void EitherOrDrawsFromTheRangeOrItsMirror()
	{
		UnityEngine.Random.InitState(3);
		var r = new FloatRange { min = 1f, max = 2f };
		var draws = Enumerable.Range(0, 60).Select(_ => { float v = r.EitherOr(); Assert.Equal(v, r.Last); return v; }).ToList();
		Assert.All(draws, v => Assert.True(v >= 1f && v <= 2f || v >= -2f && v <= -1f));
		Assert.Contains(draws, v => v > 0f);
		Assert.Contains(draws, v => v < 0f);
	}
}

/// <summary>Screen tints and fades: their visible values over frames.</summary>
public class FadeBehavioursTests
{
	[Fact]
	public void MushroomTintRampsOpacityUpAndBackDown()
	{
		Engine.Reset();
		var rend = new GameObject("tint").AddComponent<MeshRenderer>();
		rend.material = new Material(Shader.Find("Sprites/Default"));
		rend.material.SetFloat("_Opacity", 0.5f);
		var tint = Behaviours.Loaded<MushroomMixupScreenTint>(t => { t.meshRenderer = rend; t.maxOpacity = 0.3f; });
		Assert.Equal(0f, rend.material.GetFloat("_Opacity"));
		tint.Activate();
		Engine.Tick(5);
		Assert.Equal(0.15f, rend.material.GetFloat("_Opacity"), 4);
		Engine.Tick(10);
		Assert.Equal(0.3f, rend.material.GetFloat("_Opacity"));
		tint.Deactivate();
		Engine.Tick(12);
		Assert.Equal(0f, rend.material.GetFloat("_Opacity"));
	}

	[Fact]
	public unsafe void CrossFadeSwapsTheImagesAlphaAndSetsTheNextPeriod()
	{
		Engine.Reset();
		IntPtr setAlpha = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Extensions"), false, "SetAlpha", "UnityEngine.Color", "UnityEngine.Color", "System.Single");
		IL2CPP.SetMethodBody(setAlpha, (obj, args) =>
		{
			Color c = *(Color*)args[0];
			c.a = *(float*)args[1];
			return IL2CPP.Box(c);
		});
		var one = new GameObject("one").AddComponent<SpriteRenderer>();
		var two = new GameObject("two").AddComponent<SpriteRenderer>();
		var fade = Behaviours.Loaded<CrossFadeImages>(f => { f.Image1 = one; f.Image2 = two; f.Period = 6f; });

		Engine.Tick(51);
		Assert.Equal(0.8f, one.color.a, 2);
		Assert.Equal(0.2f, two.color.a, 2);
		Engine.Tick(250);
		Assert.Equal(0.2f, one.color.a, 2);
		Assert.Equal(0.8f, two.color.a, 2);
		Time.time = 10f;
		Engine.Tick(1);
		Assert.Equal(1f, one.color.a);
		Assert.Equal(0f, two.color.a);
		Assert.InRange(fade.Period, 10f, 20f);
		// The next cycle fades fully across: at its midpoint Image1 is out and Image2 in.
		Time.time = 10f + (fade.Period - 6f) / 2f;
		Engine.Tick(1);
		Assert.Equal(0f, one.color.a, 2);
		Assert.Equal(1f, two.color.a, 2);
	}

	[Fact]
	public void TextMarqueeRescansWhenTheTextChangesAndLeavesAZeroWidthAlone()
	{
		Engine.Reset();
		var text = new GameObject("text").AddComponent<TextMeshPro>();
		MeshRenderer Glyphs(string shader)
		{
			var child = new GameObject("glyphs");
			child.transform.SetParent(text.transform);
			var rend = child.AddComponent<MeshRenderer>();
			rend.material = new Material(Shader.Find(shader));
			return rend;
		}
		var masked = Glyphs("Font-Masked");
		var marquee = Behaviours.Loaded<TextMarquee>(m => m.Target = text);
		Engine.Tick(1);
		Assert.Equal("Font-Masked", masked.material.shader.name);
		Assert.Equal(0f, masked.material.GetFloat("_AreaWidth"));

		var added = Glyphs("Font");
		Engine.Tick(1);
		Assert.Equal("Font-Masked", added.material.shader.name);
		Assert.Equal(2, marquee.allRenderers.Length);
		text.text = "new";
		marquee.AreaWidth = 2f;
		Engine.Tick(1);
		Assert.Equal("new", marquee.targetText);
		Assert.Equal(2f, added.material.GetFloat("_AreaWidth"));
	}
}

/// <summary>The WiFi minigame: turning off blinks the light out, turning on lights it and steps the task.</summary>
public class WifiGameLightsTests
{
	[Fact]
	public unsafe void TurnOffBlinksTheLightOutAndTurnOnStepsTheTask()
	{
		Engine.Reset();
		var task = new GameObject("task").AddComponent<NormalPlayerTask>();
		int steps = 0;
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NormalPlayerTask>.NativeClassPtr, false, "NextStep", "System.Void"), (obj, args) => { steps += obj == task.Pointer ? 1 : 0; return IntPtr.Zero; });
		var game = new GameObject("wifi").AddComponent<WifiGame>();
		var light = new GameObject("light").AddComponent<SpriteRenderer>();
		game.MyNormTask = task;
		game.Lights = new[] { light };
		game.LightOn = new Sprite();
		game.LightOff = new Sprite();
		game.StatusText = new GameObject("status").AddComponent<TextMeshPro>();
		game.Slider = new GameObject("slider").AddComponent<SlideBar>();
		game.Slider.Value = 0.5f;
		WifiGame.WaitDuration = 2;

		Behaviours.Private(game, "TurnOff", false);
		Assert.True(game.WifiOff);
		Assert.Equal("WiFi is Disconnected", game.StatusText.text);
		Assert.Same(game.LightOn, light.sprite);
		Engine.Tick(55);
		Assert.Same(game.LightOff, light.sprite);

		Behaviours.Private(game, "TurnOn", false);
		Assert.False(game.WifiOff);
		Assert.Equal("WiFi is Unstable", game.StatusText.text);
		Assert.Same(game.LightOn, light.sprite);
		Engine.Tick(400);
		Assert.Equal(0, steps);

		Behaviours.Private(game, "TurnOn", true);
		Assert.Equal("WiFi is Connected", game.StatusText.text);
		Engine.Tick(230);
		Assert.Equal(0, steps);
		Engine.Tick(40);
		Assert.Equal(1, steps);
	}
}

/// <summary>Menu buttons and toggles: what they show and whom they tell.</summary>
public class MenuBehavioursTests
{
	[Fact]
	public void ToggleButtonNamesItsTranslatorOnStart()
	{
		Engine.Reset();
		var text = new GameObject("text").AddComponent<TextMeshPro>();
		var translator = text.gameObject.AddComponent<TextTranslatorTMP>();
		Behaviours.Loaded<ToggleButtonBehaviour>(t => { t.Text = text; t.BaseText = (StringNames)12; });
		Engine.Tick(1);
		Assert.Equal((StringNames)12, translator.defaultStr);
	}

	[Fact]
	public unsafe void CrossplayToggleShowsThePickersChoice()
	{
		Engine.Reset();
		string choice = "All";
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CreateOptionsPicker>.NativeClassPtr, false, "GetChoice", "System.String"), (obj, args) => IL2CPP.ManagedStringToIl2Cpp(choice));
		var picker = new GameObject("picker").AddComponent<CreateOptionsPicker>();
		var label = new GameObject("label").AddComponent<TextMeshPro>();
		var toggle = Behaviours.Loaded<CrossplayModeToggle>(t => { t.OptionsPicker = picker; t.CrossplayModeText = label; });
		Assert.Equal("All", label.text);
		choice = "Platform";
		toggle.CycleMode();
		Assert.Equal("Platform", label.text);
	}

	[Fact]
	public void FreeplayButtonTellsItsListenersWhenItsButtonIsClicked()
	{
		Engine.Reset();
		var passive = new GameObject("passive").AddComponent<PassiveButton>();
		var map = Behaviours.Loaded<FreeplayPopoverButton>(b => b.button = passive);
		passive.ClickedEvent.Invoke();
		var pressed = new List<FreeplayPopoverButton>();
		map.OnPressEvent += pressed.Add;
		passive.ClickedEvent.Invoke();
		Assert.Equal(new[] { map }, pressed);
	}

	[Fact]
	public unsafe void BanButtonSetVotesKeepsTheCountAndAsksForThePlayerAndClient()
	{
		Engine.Reset();
		var data = Behaviours.Native<GameData>();
		GameData.Instance = data;
		var client = Behaviours.Native<AmongUsClient>();
		AmongUsClient.Instance = client;
		var asked = new List<string>();
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameData>.NativeClassPtr, false, "GetPlayerById", "NetworkedPlayerInfo", "System.Byte"), (obj, args) => { asked.Add("player " + *(byte*)args[0]); return IntPtr.Zero; });
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InnerNet.InnerNetClient>.NativeClassPtr, false, "GetClient", "InnerNet.ClientData", "System.Int32"), (obj, args) => { asked.Add("client " + *(int*)args[0]); return IntPtr.Zero; });
		var ban = new GameObject("ban").AddComponent<BanButton>();
		ban.TargetClientId = 5;

		ban.SetVotes(3);

		Assert.Equal(3, ban.numVotes);
		Assert.Equal(new[] { "player 5", "client 5" }, asked);
	}

	[Fact]
	public void CreditsPopupHidesTheBackButtonUntilTheTextOpens()
	{
		Engine.Reset();
		var back = new GameObject("back").AddComponent<UiElement>();
		var popup = Behaviours.Loaded<CreditsScreenPopUp>(p => p.BackButton = back);
		Assert.False(back.gameObject.activeInHierarchy);
		Engine.Tick(1);
		Assert.True(back.gameObject.activeInHierarchy);

		popup.gameObject.SetActive(false);
		popup.gameObject.SetActive(true);
		popup.gameObject.SetActive(false);
		Engine.Tick(2);
		Assert.False(back.gameObject.activeInHierarchy);
	}

	[Fact]
	public void ConsoleHudShifterCountsEnabledShifters()
	{
		Engine.Reset();
		int before = ConsoleHUDObjectsShifter.instanceCount;
		var a = new GameObject("a").AddComponent<ConsoleHUDObjectsShifter>();
		var b = new GameObject("b").AddComponent<ConsoleHUDObjectsShifter>();
		Assert.Equal(before + 2, ConsoleHUDObjectsShifter.instanceCount);
		a.enabled = false;
		UnityEngine.Object.Destroy(b.gameObject);
		Assert.Equal(before, ConsoleHUDObjectsShifter.instanceCount);
	}
}

/// <summary>Layout helpers: dots spread along a width; cube pieces close their cell's sides and show.</summary>
public class LayoutBehavioursTests
{
	[Fact]
	public void DotAlignerSpreadsActiveChildrenEvenOrCentred()
	{
		Engine.Reset();
		float[] Aligned(bool even)
		{
			var row = new GameObject("row");
			var dots = Enumerable.Range(0, 4).Select(i => { var d = new GameObject("dot" + i); d.transform.SetParent(row.transform); d.transform.localPosition = new Vector3(9f, 1f, 0f); return d; }).ToList();
			dots[1].SetActive(false);
			Behaviours.Loaded<DotAligner>(a => { a.Width = 4f; a.Even = even; }, row);
			Engine.Tick(1);
			Assert.Equal(9f, dots[1].transform.localPosition.x);
			Assert.All(dots, d => Assert.Equal(1f, d.transform.localPosition.y));
			return new[] { 0, 2, 3 }.Select(i => dots[i].transform.localPosition.x).ToArray();
		}
		Assert.Equal(new[] { -2f, 0f, 2f }, Aligned(true));
		var centred = Aligned(false);
		Assert.Equal(-4f / 3f, centred[0], 4);
		Assert.Equal(0f, centred[1], 4);
		Assert.Equal(4f / 3f, centred[2], 4);
	}

	[Fact]
	public void CubeBuildHelperClosesItsSideOfTheCellAndShows()
	{
		Engine.Reset();
		var cell = new GameObject("cell").AddComponent<CosmicubeCell>();
		cell.isEastFree = cell.isWestFree = cell.isNorthFree = cell.isSouthFree = true;
		CosmicubeBuildHelper Piece(CosmicubeBuildHelper.CubeSide side, bool childOwned)
		{
			var go = new GameObject(side.ToString());
			go.AddComponent<SpriteRenderer>().enabled = false;
			var child = new GameObject("child");
			child.transform.SetParent(go.transform);
			child.AddComponent<SpriteRenderer>().enabled = false;
			var connector = new GameObject("connector");
			connector.AddComponent<SpriteRenderer>().enabled = false;
			return Behaviours.Loaded<CosmicubeBuildHelper>(h => { h.cell = cell; h.cubeSide = side; h.childOwned = childOwned; h.connector = connector; }, go);
		}
		var north = Piece(CosmicubeBuildHelper.CubeSide.North, false);
		Piece(CosmicubeBuildHelper.CubeSide.West, true);
		Engine.Tick(1);
		Assert.False(cell.isNorthFree);
		Assert.True(cell.isWestFree && cell.isEastFree && cell.isSouthFree);

		north.Show();
		Assert.True(north.GetComponent<SpriteRenderer>().enabled);
		Assert.True(north.transform.GetChild(0).GetComponent<SpriteRenderer>().enabled);
		Assert.True(north.connector.GetComponent<SpriteRenderer>().enabled);
	}
}

/// <summary>Reference data: Initialize loads the asset through the addressables catalog.</summary>
public class ReferenceDataManagerTests
{
	[Fact]
	public void InitializeLoadsTheReferenceDataFromTheCatalog()
	{
		Engine.Reset();
		var refdata = Behaviours.Native<ReferenceData>();
		Addressables.AddToCatalog("refdata-key", refdata);
		var manager = new GameObject("refs").AddComponent<ReferenceDataManager>();
		manager.referenceDataAsset = new AssetReference("refdata-key");
		var init = manager.StartCoroutine(manager.Initialize());
		Engine.Tick(1);
		Assert.True(init.IsDone);
		Assert.Same(refdata, manager.Refdata);

		var missing = new GameObject("none").AddComponent<ReferenceDataManager>();
		missing.referenceDataAsset = new AssetReference("no-such-key");
		missing.StartCoroutine(missing.Initialize());
		Engine.Tick(1);
		Assert.Null(missing.Refdata);
	}
}
