using System;
using System.Collections;
using System.Reflection;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>The managed coroutine library: each effect runs under the engine's player loop and ends at its target.</summary>
public class EffectsTests
{
	static IEnumerator Internal(string name, params object[] args) =>
		(IEnumerator)typeof(Effects).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic, null, Array.ConvertAll(args, a => a.GetType()), null).Invoke(null, args);

	[Fact]
	public void EffectsRunUnderTheEngineAndEndAtTheirTargets()
	{
		Engine.Reset();
		var host = new GameObject("host").AddComponent<MonoBehaviour>();
		var t = new GameObject("t").transform;
		var sr = new GameObject("sr").AddComponent<SpriteRenderer>();
		var text = new GameObject("text").AddComponent<TextMeshPro>();
		float lerped = -1f;
		bool after = false;
		host.StartCoroutine(Effects.Sequence(
			Effects.Wait(0.1f),
			Internal("Lerp", 0.2f, (Action<float>)(v => lerped = v)),
			Effects.Slide2D(t, Vector2.zero, new Vector2(3f, 4f), 0.2f),
			Internal("ScaleIn", t, 0.2f, 0f, 2f),
			Effects.ColorFade(sr, Color.white, Color.clear, 0.2f),
			Effects.ColorFade(text, Color.white, Color.red, 0.2f),
			Effects.ActionAfterDelay(0.1f, () => after = true)));
		Engine.Tick(5);
		Assert.Equal(-1f, lerped);
		Engine.Tick(100);
		Assert.Equal(1f, lerped);
		Assert.Equal(new Vector3(3f, 4f, 0f), t.position);
		Assert.Equal(Vector3.one * 2f, t.localScale);
		Assert.Equal(Color.clear, sr.color);
		Assert.Equal(Color.red, text.color);
		Assert.True(after);
	}
}

/// <summary>The online session: the client's create/start/end calls reach their native bodies.</summary>
public class AmongUsClientTests
{
	[Fact]
	public unsafe void CreateStartAndEndReachTheirNativeBodies()
	{
		Engine.Reset();
		var client = new GameObject("client").AddComponent<AmongUsClient>();
		IntPtr klass = Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr;
		var calls = new System.Collections.Generic.List<string>();
		IEnumerator Session(string name) { calls.Add(name + " begins"); yield return null; calls.Add(name + " ends"); }
		IntPtr Routine(IntPtr self, string name)
		{
			Assert.Equal(client.Pointer, self);
			return new Il2CppSystem.Collections.IEnumerator(Session(name)).Pointer;
		}
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 0x6001B1B), (obj, args) => Routine(obj, "create"));
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 0x6001B22), (obj, args) => { calls.Add("start"); return IntPtr.Zero; });
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 0x6001B31), (obj, args) => Routine(obj, "end"));
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(klass, 0x6001B27), (obj, args) => { calls.Add("created " + IL2CPP.Il2CppStringToManaged((IntPtr)args[0])); return IntPtr.Zero; });

		client.OnlineScene = "OnlineGame";
		AmongUsClient.Instance = client;
		client.StartCoroutine(client.CoCreateOnlineGame());
		Engine.Tick(3);
		client.OnGameCreated("ABCDEF");
		client.StartGame();
		client.StartCoroutine(client.CoEndGame());
		Engine.Tick(3);

		Assert.Equal(new[] { "create begins", "create ends", "created ABCDEF", "start", "end begins", "end ends" }, calls);
		Assert.Equal("OnlineGame", client.OnlineScene);
		Assert.Same(client, AmongUsClient.Instance);
	}

	[Fact]
	public unsafe void NativeFailureSurfacesInTheCaller()
	{
		var client = new GameObject("client").AddComponent<AmongUsClient>();
		IntPtr kick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B2B);
		IL2CPP.SetMethodBody(kick, (obj, args) => throw new InvalidOperationException("not host"));
		Assert.Throws<Il2CppException>(() => client.KickNotJoinedPlayers());
	}
}

/// <summary>Chat filtering: the word check runs in the native filter with the chat text.</summary>
public class BlockedWordsTests
{
	[Fact]
	public unsafe void ContainsWordAsksTheNativeFilter()
	{
		string seen = null;
		IL2CPP.SetMethodBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedWords>.NativeClassPtr, 100669211), (obj, args) =>
		{
			seen = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
			return IL2CPP.Box(seen.Contains("darn"));
		});
		Assert.True(BlockedWords.ContainsWord("oh darn it"));
		Assert.Equal("oh darn it", seen);
		Assert.False(BlockedWords.ContainsWord("hello"));
	}
}

/// <summary>Exile presentation: the controller's animation entry point runs the native animation as a coroutine.</summary>
public class ExileControllerTests
{
	[Fact]
	public unsafe void AnimateRunsTheNativeAnimation()
	{
		Engine.Reset();
		var exile = new GameObject("exile").AddComponent<ExileController>();
		int frames = 0;
		IEnumerator Animation() { while (++frames < 3) yield return null; }
		IntPtr animate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExileController>.NativeClassPtr, false, "Animate", "System.Collections.IEnumerator");
		IL2CPP.SetMethodBody(animate, (obj, args) => obj == exile.Pointer ? new Il2CppSystem.Collections.IEnumerator(Animation()).Pointer : IntPtr.Zero);
		exile.StartCoroutine(exile.Animate());
		Engine.Tick(5);
		Assert.Equal(3, frames);
	}
}
