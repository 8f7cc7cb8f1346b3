using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Start;

public static class Program
{
	public static int Main(string[] args)
	{
		int frames = args.Length > 0 && int.TryParse(args[0], out int n) ? n : 180;
		System.Console.WriteLine("Booting the runtime and engine stand-ins.");
		Engine.Reset();
		int failures = 0;
		foreach (var r in Host.JoinAll())
		{
			System.Console.WriteLine($"{r.Part}: {r.Joined} classes joined, {r.Failed.Count} failed");
			foreach (var f in r.Failed)
				System.Console.WriteLine("  failed: " + f);
			failures += r.Failed.Count;
		}

		System.Console.WriteLine("Loading the first objects: SplashManager and the client.");
		var calls = new SortedDictionary<string, int>();
		Watch<SplashManager>(calls, "NativeMethodInfoPtr_Start_Private_Void_0", "NativeMethodInfoPtr_Update_Private_Void_0");
		Watch<AmongUsClient>(calls, "NativeMethodInfoPtr_Awake_Public_Void_0", "NativeMethodInfoPtr_Update_Public_Virtual_Void_0");
		new GameObject("SplashManager").AddComponent<SplashManager>();
		new GameObject("AmongUsClient").AddComponent<AmongUsClient>();

		System.Console.WriteLine($"Running the player loop for {frames} frames.");
		Engine.Tick(frames);
		System.Console.WriteLine($"Ran {Engine.FrameCount} frames, {Time.time:F2} s of game time; {Engine.Objects.Count} objects in the scene.");
		foreach (var (method, count) in calls)
			System.Console.WriteLine($"  {method}: reached the native side {count} times");
		foreach (var line in UnityEngine.Debug.Lines.Take(50))
			System.Console.WriteLine("  " + line);
		return failures == 0 ? 0 : 1;
	}

	/// <summary>The host's part: a native body for each lifecycle method that counts the calls the proxy makes.</summary>
	static unsafe void Watch<T>(SortedDictionary<string, int> calls, params string[] pointerFields)
	{
		foreach (var name in pointerFields)
		{
			var method = (IntPtr)typeof(T).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
			string label = typeof(T).Name + "." + name.Split('_')[1];
			calls[label] = 0;
			IL2CPP.SetMethodBody(method, (obj, a) => { calls[label]++; return IntPtr.Zero; });
		}
	}
}
