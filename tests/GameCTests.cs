using System;
using System.Collections.Generic;
using AmongUs.AnimationTestScene;
using AmongUs.GameOptions;
using AmongUs.QuickChat;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PowerTools;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>Game options (AmongUs.GameOptions): the options object and its writer reach the native serialiser.</summary>
public class GameOptionsTests
{
	[Fact]
	public unsafe void OptionsSerialiseThroughTheNativeSerialiserAndFailuresSurface()
	{
		IntPtr ctor = IL2CPP.MethodOf(typeof(NormalGameOptionsV07), 100677933);
		IntPtr serialize = IL2CPP.MethodOf(typeof(NormalGameOptionsV07), 100677934);
		int ctorCalls = 0;
		IL2CPP.SetMethodBody(ctor, (obj, args) => { ctorCalls++; return IntPtr.Zero; });
		var options = new NormalGameOptionsV07((Hazel.ILogger)null);
		options.NumCommonTasks = 2;
		options.KillCooldown = 22.5f;
		options.ConfirmImpostor = true;
		var writer = Native.New<MessageWriter>();
		var written = new List<object>();
		IL2CPP.SetMethodBody(serialize, (obj, args) =>
		{
			Assert.Equal(IntPtr.Zero, obj);
			Assert.Equal(writer.Pointer, (IntPtr)args[0]);
			var o = Il2CppObjectPool.Get<NormalGameOptionsV07>((IntPtr)args[1]);
			written.Add(o.NumCommonTasks);
			written.Add(o.KillCooldown);
			written.Add(o.ConfirmImpostor);
			return IntPtr.Zero;
		});
		NormalGameOptionsV07.Serialize(writer, options);
		Assert.Equal(1, ctorCalls);
		Assert.Equal(new object[] { 2, 22.5f, true }, written);

		IL2CPP.SetMethodBody(serialize, (obj, args) => throw new InvalidOperationException("bad options"));
		Assert.Contains("bad options", Assert.Throws<Il2CppException>(() => NormalGameOptionsV07.Serialize(writer, options)).Message);
	}
}

/// <summary>Quick chat (AmongUs.QuickChat): collectors fill the list they are given; rule groups built from managed params reach the native array constructors.</summary>
public class QuickChatTests
{
	[Fact]
	public unsafe void CollectorFillsTheOutputListThroughNative()
	{
		var collector = new QuickChatCrewPhraseCollector();
		var context = Native.New<QuickChatContext>();
		var phrase = Native.New<QuickChatPhrase>();
		var output = new Il2CppSystem.Collections.Generic.List<QuickChatPhrase>();
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(QuickChatCrewPhraseCollector), 100678135), (obj, args) =>
		{
			Assert.Equal(collector.Pointer, obj);
			Assert.Equal(context.Pointer, (IntPtr)args[0]);
			Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QuickChatPhrase>>((IntPtr)args[1]).Add(phrase);
			return IntPtr.Zero;
		});
		collector.Collect(context, output);
		Assert.Equal(1, output.Count);
		Assert.Same(phrase, output[0]);
	}

	[Fact]
	public unsafe void ParamsConstructorsHandTheirValuesToTheNativeConstructor()
	{
		var seen = new List<int>();
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(QuickChatRoleRules), 100678254), (obj, args) =>
		{
			var roles = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RoleTypes>>((IntPtr)args[0]);
			for (int i = 0; i < roles.Length; i++)
				seen.Add((int)roles[i]);
			return IntPtr.Zero;
		});
		new QuickChatRoleRules((RoleTypes)1, (RoleTypes)4);
		Assert.Equal(new[] { 1, 4 }, seen);

		IntPtr mapsCtor = IL2CPP.MethodOf(typeof(QuickChatMapRules), 100678250);
		int count = -1;
		IL2CPP.SetMethodBody(mapsCtor, (obj, args) => { count = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<QuickChatMapRules.MapNames>>((IntPtr)args[0]).Length; return IntPtr.Zero; });
		new QuickChatMapRules();
		Assert.Equal(0, count);
	}
}

/// <summary>AnimationTestScenePlayerPage: its coroutines play a player's animation, wait while it plays, and start it again; a player it makes from the prefab has its own animation stopped.</summary>
public class AnimationTestScenePlayerPageTests
{
	[Fact]
	public unsafe void PlayerAnimationsLoop()
	{
		Engine.Reset();
		var page = new GameObject("page").AddComponent<AnimationTestScenePlayerPage>();
		page.playerControlPrefab = new GameObject("prefab").AddComponent<PlayerControl>();
		SpriteAnim AnimatedView(out PlayerControl view)
		{
			view = new GameObject("view").AddComponent<PlayerControl>();
			var anim = new GameObject("body").AddComponent<SpriteAnim>();
			GameB.SetField(view, "myAnim", anim);
			return anim;
		}
		var idleAnim = AnimatedView(out var idle);
		var climbAnim = AnimatedView(out var climber);
		var played = new List<(IntPtr, string)>();
		var left = new Dictionary<IntPtr, int>();
		IntPtr klass = Il2CppClassPointerStore<SpriteAnim>.NativeClassPtr;
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(klass, false, "Play", "System.Void", "System.String", "System.Single"), (obj, args) =>
		{
			played.Add((obj, IL2CPP.Il2CppStringToManaged((IntPtr)args[0])));
			left[obj] = 3;
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethod(klass, false, "IsPlaying", "System.Boolean", "System.String"), (obj, args) => IL2CPP.Box(left[obj]-- > 0));

		page.AnimatePlayerIdle(idle);
		page.AnimatePlayerClimbDownLadder(climber);
		Engine.Tick(5);
		Assert.Contains((idleAnim.Pointer, "StandStill"), played);
		Assert.Contains((climbAnim.Pointer, "ClimbDownLadder"), played);
		Engine.Tick(150);
		Assert.True(played.FindAll(p => p.Item1 == idleAnim.Pointer).Count >= 2);
		Assert.True(played.FindAll(p => p.Item1 == climbAnim.Pointer).Count >= 2);
		Assert.DoesNotContain(played, p => p.Item1 == idleAnim.Pointer && p.Item2 != "StandStill");
	}

	[Fact]
	public void InstantiatePlayerControlStopsTheCopysOwnAnimation()
	{
		Engine.Reset();
		var page = new GameObject("page").AddComponent<AnimationTestScenePlayerPage>();
		var prefab = new GameObject("prefab").AddComponent<PlayerControl>();
		var body = new GameObject("body").AddComponent<SpriteAnim>();
		body.transform.SetParent(prefab.transform, false);
		body.transform.localPosition = new Vector3(1f, 2f, 0f);
		GameB.SetField(prefab, "myAnim", body);
		page.playerControlPrefab = prefab;
		var container = new GameObject("container").AddComponent<RectTransform>();

		var player = page.InstantiatePlayerControl(container);
		Assert.Same(container, player.transform.parent);
		Assert.Same(player.transform, player.myAnim.transform.parent);
		Assert.False(player.myAnim.enabled);
		Assert.Equal(Vector3.zero, player.myAnim.transform.localPosition);
		Assert.True(body.enabled);
		Assert.Equal(new Vector3(1f, 2f, 0f), body.transform.localPosition);
	}
}

/// <summary>Save data (AmongUs.Data): a settings file gets its groups, name and version from native, through its base's virtual members too.</summary>
public class SaveDataTests
{
	[Fact]
	public unsafe void SettingsFileReadsItsGroupsNameAndVersionFromNative()
	{
		var settings = new AmongUs.Data.Settings.SettingsData();
		var gameplay = Native.New<AmongUs.Data.Settings.GameplaySettingsData>();
		var audio = Native.New<AmongUs.Data.Settings.AudioSettingsData>();
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(AmongUs.Data.Settings.SettingsData), 100678756), (obj, args) => gameplay.Pointer);
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(AmongUs.Data.Settings.SettingsData), 100678763), (obj, args) => IL2CPP.ManagedStringToIl2Cpp("settings.dat"));
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(AmongUs.Data.Settings.SettingsData), 100678755), (obj, args) => IL2CPP.Box(3));
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(AmongUs.Data.Settings.SettingsData), 100678764), (obj, args) =>
			new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AmongUs.Data.AbstractSaveDataGroup>(new AmongUs.Data.AbstractSaveDataGroup[] { gameplay, audio }).Pointer);

		Assert.Same(gameplay, settings.Gameplay);
		AmongUs.Data.AbstractUserSaveData file = settings;
		Assert.Equal("settings.dat", file.FileName);
		Assert.Equal(3, file.CurrentVersion);
		var groups = file.Groups;
		Assert.Equal(2, groups.Length);
		Assert.Equal(audio.Pointer, groups[1].Pointer);
	}
}

/// <summary>Stats (Il2CppAmongUs.StatsManager): the manager saves through native with the stats it holds; stats serialise what is written to them; a failed load surfaces.</summary>
public class StatsTests
{
	[Fact]
	public unsafe void StatsSaveAndSerialiseThroughNativeAndFailedLoadSurfaces()
	{
		var manager = new Il2CppAmongUs.StatsManager();
		var stats = new Il2CppAmongUs.StatsManager.Stats();
		stats.banPoints = 1.5f;
		stats.lastGameStarted = 638000000000000000L;
		manager.stats = stats;
		var writer = Native.New<Il2CppSystem.IO.BinaryWriter>();
		var saved = new List<object>();
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(Il2CppAmongUs.StatsManager.Stats), 100673875), (obj, args) =>
		{
			Assert.Equal(writer.Pointer, (IntPtr)args[0]);
			var s = Il2CppObjectPool.Get<Il2CppAmongUs.StatsManager.Stats>(obj);
			saved.Add(s.banPoints);
			saved.Add(s.lastGameStarted);
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(Il2CppAmongUs.StatsManager), 100673858), (obj, args) =>
		{
			Il2CppObjectPool.Get<Il2CppAmongUs.StatsManager>(obj).stats.Serialize(writer);
			return IntPtr.Zero;
		});
		manager.SaveStats();
		Assert.Equal(new object[] { 1.5f, 638000000000000000L }, saved);

		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(Il2CppAmongUs.StatsManager), 100673857), (obj, args) => throw new System.IO.IOException("stats file unreadable"));
		Assert.Contains("stats file unreadable", Assert.Throws<Il2CppException>(() => manager.LoadStats()).Message);
	}
}

/// <summary>Game code conversion (InnerNet.GameCode): the code text reaches the native converter and its number comes back.</summary>
public class GameCodeTests
{
	[Fact]
	public unsafe void GameNameToIntHandsTheCodeToNativeAndReturnsItsNumber()
	{
		string seen = null;
		IL2CPP.SetMethodBody(IL2CPP.MethodOf(typeof(InnerNet.GameCode), 100677173), (obj, args) =>
		{
			seen = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
			return IL2CPP.Box(-1234);
		});
		Assert.Equal(-1234, InnerNet.GameCode.GameNameToInt("ABCDEF"));
		Assert.Equal("ABCDEF", seen);
	}
}
