using System;
using System.Linq;
using UnityEngine;

namespace Start;

public static class Program
{
	public static int Main(string[] args)
	{
		int frames = args.Length > 0 && int.TryParse(args[0], out int n) ? n : 180;
		Console.WriteLine("Booting the runtime and engine stand-ins.");
		Engine.Reset();
		int failures = 0;
		foreach (var r in Host.JoinAll())
		{
			Console.WriteLine($"{r.Part}: {r.Joined} classes joined, {r.Failed.Count} failed");
			foreach (var f in r.Failed)
				Console.WriteLine("  failed: " + f);
			failures += r.Failed.Count;
		}
		Console.WriteLine($"Running the player loop for {frames} frames.");
		Engine.Tick(frames);
		Console.WriteLine($"Ran {Engine.FrameCount} frames, {Time.time:F2} s of game time; {Engine.Objects.Count} objects in the scene.");
		foreach (var line in UnityEngine.Debug.Lines.Take(50))
			Console.WriteLine("  " + line);
		return failures == 0 ? 0 : 1;
	}
}
