// Stand-in for the engine's scene and player loop: the GameObjects created so far, and each frame
// Awake/OnEnable/Start once, then Update, FixedUpdate and LateUpdate, Time advancing, every
// coroutine stepped (null, WaitForSeconds, CustomYieldInstruction and nested enumerators), and plain
// 2D trigger overlaps. No rendering, sound or device.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> Scene = new();
		static readonly HashSet<Component> Awoken = new(), Started = new(), Enabled = new();
		static readonly List<Coroutine> Coroutines = new();
		public static int FrameCount;

		/// <summary>Clears the scene and the clock: a fresh engine.</summary>
		public static void Reset()
		{
			Scene.Clear(); Awoken.Clear(); Started.Clear(); Enabled.Clear(); Coroutines.Clear();
			FrameCount = 0;
			Time.time = Time.unscaledTime = 0;
			Time.timeScale = 1;
		}

		internal static void Register(GameObject g) => Scene.Add(g);

		public static IReadOnlyList<GameObject> Objects => Scene;

		internal static void Added(Component c)
		{
			if (c.owner.activeInHierarchy)
				Wake(c);
		}

		internal static void Call(Component c, string method, params object[] args)
		{
			var m = c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null);
			if (m == null && args.Length == 1)
				m = c.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).FirstOrDefault(x => x.Name == method && x.GetParameters().Length == 1 && x.GetParameters()[0].ParameterType.IsInstanceOfType(args[0]));
			if (m == null || m.DeclaringType == typeof(MonoBehaviour) || m.DeclaringType == typeof(Behaviour))
				return;
			try
			{
				var result = m.Invoke(c, m.GetParameters().Length == 0 ? null : args);
				if (result is IEnumerator routine && c is MonoBehaviour mb)
					StartCoroutine(mb, routine);
			}
			catch (TargetInvocationException e)
			{
				Debug.LogException(e.InnerException);
			}
		}

		static bool Runs(Component c) => c.owner != null && !c.destroyed && c.owner.activeInHierarchy && (c is not Behaviour b || b.enabledSelf);

		static void Wake(Component c)
		{
			if (Awoken.Add(c))
				Call(c, "Awake");
			if (Runs(c) && Enabled.Add(c))
				Call(c, "OnEnable");
		}

		internal static void ActiveChanged(GameObject g)
		{
			foreach (var c in g.GetComponentsInChildren<Component>(true))
			{
				if (Runs(c)) Wake(c);
				else if (Enabled.Remove(c)) { Call(c, "OnDisable"); StopAllCoroutines(c); }
			}
		}

		internal static void EnabledChanged(Behaviour b)
		{
			if (Runs(b)) Wake(b);
			else if (Enabled.Remove(b)) Call(b, "OnDisable");
		}

		internal static void Destroy(Object obj)
		{
			if (obj is null || obj.destroyed)
				return;
			if (obj is GameObject g)
			{
				foreach (var child in g.transform.children.ToList())
					Destroy(child.gameObject);
				// Leaves its parent first: destroying the components takes the transform away.
				g.transform.parentT?.children.Remove(g.transform);
				foreach (var c in g.components.ToList())
					Destroy(c);
				Scene.Remove(g);
			}
			else if (obj is Component c)
			{
				if (Enabled.Remove(c)) Call(c, "OnDisable");
				if (Awoken.Contains(c)) Call(c, "OnDestroy");
				StopAllCoroutines(c);
				c.owner?.components.Remove(c);
			}
			obj.destroyed = true;
		}

		internal static Object Clone(Object original, Transform parent)
		{
			if (original is not GameObject and not Component)
				return original;
			var g = original as GameObject ?? ((Component)original).gameObject;
			var copies = new Dictionary<IntPtr, Object>();
			var pairs = new List<(Component, Component)>();
			var copy = CloneTree(g, parent, copies, pairs);
			// As the engine does: every component gets the original's fields, managed and native, before it
			// wakes; a reference to an object of the original's hierarchy refers to its copy in the clone.
			IntPtr Map(IntPtr p) => copies.TryGetValue(p, out var o) ? o.Pointer : p;
			foreach (var (c, cc) in pairs)
			{
				foreach (var f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Where(f => f.DeclaringType.IsSubclassOf(typeof(Component)) && f.DeclaringType.Assembly != typeof(Engine).Assembly))
				{
					var value = f.GetValue(c);
					f.SetValue(cc, value is Object o && copies.TryGetValue(o.Pointer, out var m) ? m : value);
				}
				Il2CppInterop.Runtime.IL2CPP.CopyFields(c.Pointer, cc.Pointer, Map);
			}
			copy.SetActive(g.activeSelf);
			return copies[original.Pointer];
		}

		static GameObject CloneTree(GameObject g, Transform parent, Dictionary<IntPtr, Object> copies, List<(Component, Component)> pairs)
		{
			var copy = new GameObject(g.name + "(Clone)") { tag = g.tag, layer = g.layer, activeSelf = copies.Count > 0 && g.activeSelf };
			copy.transform.localPosition = g.transform.localPosition;
			copy.transform.localScale = g.transform.localScale;
			copy.transform.localRotation = g.transform.localRotation;
			copy.transform.SetParent(parent, false);
			copies[g.Pointer] = copy;
			copies[g.transform.Pointer] = copy.transform;
			foreach (var c in g.components.Skip(1))
			{
				var cc = copy.AddComponent(c.GetType());
				copies[c.Pointer] = cc;
				pairs.Add((c, cc));
			}
			foreach (var child in g.transform.children.ToList())
				CloneTree(child.gameObject, copy.transform, copies, pairs);
			return copy;
		}

		internal static Transform TransformOf(Object o) => o switch { GameObject g => g.transform, Component c => c.transform, _ => null };

		internal static IEnumerable<T> FindObjectsOfType<T>() => Scene.ToList().Where(g => g.activeInHierarchy).SelectMany(g => g.components.OfType<T>());

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(Component owner, IEnumerator routine)
		{
			if (routine == null)
				return null;
			var co = new Coroutine(owner, routine);
			Coroutines.Add(co);
			co.Step();
			return co;
		}

		internal static IEnumerator AsManaged(Il2CppSystem.Collections.IEnumerator routine) => routine?.Managed ?? NativeRoutine(routine);

		static IEnumerator NativeRoutine(Il2CppSystem.Collections.IEnumerator routine)
		{
			while (routine != null && routine.MoveNext())
				yield return routine.Current;
		}

		internal static IEnumerator InvokeLater(Component c, string method, float time)
		{
			yield return new WaitForSeconds(time);
			Call(c, method);
		}

		internal static void StopCoroutine(Coroutine co)
		{
			if (co != null) co.done = true;
		}

		internal static void StopCoroutine(Component owner, IEnumerator routine)
		{
			foreach (var co in Coroutines.Where(c => c.owner == owner && c.Root == routine))
				co.done = true;
		}

		internal static void StopAllCoroutines(Component owner)
		{
			foreach (var co in Coroutines.Where(c => c.owner == owner))
				co.done = true;
		}

		// ---- the player loop ----

		/// <summary>Runs the player loop for this many frames of Time.fixedDeltaTime each.</summary>
		public static void Tick(int frames = 1)
		{
			for (int i = 0; i < frames; i++)
				Frame();
		}

		static void Frame()
		{
			var live = Scene.ToList().SelectMany(g => g.components.ToList()).Where(Runs).ToList();
			foreach (var c in live)
				if (Started.Add(c))
					Call(c, "Start");
			foreach (var c in live.Where(Runs))
				Call(c, "Update");
			foreach (var c in live.Where(Runs))
				Call(c, "FixedUpdate");
			Physics2D.Step(live.Where(Runs).OfType<Collider2D>().ToList(), Call);
			foreach (var co in Coroutines.ToList())
				if (!co.done && (co.owner == null || Runs(co.owner)))
					co.Step();
			Coroutines.RemoveAll(c => c.done);
			foreach (var c in live.Where(Runs))
				Call(c, "LateUpdate");
			FrameCount++;
			Time.frameCount = FrameCount;
			Time.unscaledTime += Time.unscaledDeltaTime;
			Time.time += Time.deltaTime;
		}
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly Component owner;
		readonly Stack<IEnumerator> stack = new();
		internal bool done;
		float waitUntil = -1;
		CustomYieldInstruction waitFor;
		Coroutine waitCo;

		internal Coroutine(Component owner, IEnumerator routine)
		{
			this.owner = owner;
			Root = routine;
			stack.Push(routine);
		}

		internal IEnumerator Root { get; }

		public bool IsDone => done;

		internal void Step()
		{
			if (waitUntil >= 0 && Time.time < waitUntil)
				return;
			if (waitFor != null && waitFor.keepWaiting)
				return;
			if (waitCo != null && !waitCo.done)
				return;
			waitUntil = -1; waitFor = null; waitCo = null;
			while (stack.Count > 0)
			{
				var top = stack.Peek();
				if (!top.MoveNext())
				{
					stack.Pop();
					continue;
				}
				switch (top.Current)
				{
					case IEnumerator nested:
						stack.Push(nested);
						continue;
					case Il2CppSystem.Collections.IEnumerator native:
						stack.Push(Engine.AsManaged(native));
						continue;
					case WaitForSeconds w:
						waitUntil = Time.time + w.seconds;
						return;
					case CustomYieldInstruction c:
						waitFor = c;
						if (c.keepWaiting) return;
						waitFor = null;
						continue;
					case Coroutine co:
						waitCo = co;
						if (!co.done) return;
						continue;
					default:
						return;
				}
			}
			done = true;
		}
	}

	public class YieldInstruction : Il2CppSystem.Object
	{
		static YieldInstruction() => Il2CppInterop.Runtime.Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");

		public YieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		public YieldInstruction() : base()
		{
		}
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds) : base()
		{
			this.seconds = seconds;
		}
	}

	public abstract class CustomYieldInstruction : Il2CppSystem.Object
	{
		static CustomYieldInstruction() => Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");

		protected CustomYieldInstruction(IntPtr pointer) : base(pointer)
		{
		}

		protected CustomYieldInstruction() : base()
		{
		}

		public abstract bool keepWaiting { get; }
	}

	public static class Time
	{
		public static float time, unscaledTime, timeScale = 1, fixedDeltaTime = 0.02f, unscaledDeltaTime = 0.02f;
		public static int frameCount;
		public static float deltaTime => unscaledDeltaTime * timeScale;
		public static float fixedTime => time;
		public static float timeSinceLevelLoad => time;
		public static float realtimeSinceStartup => unscaledTime;
	}

	public static class Debug
	{
		public static readonly List<string> Lines = new();

		public static void Log(object message) => Write("Log", message);
		public static void LogWarning(object message) => Write("Warning", message);
		public static void LogError(object message) => Write("Error", message);
		public static void LogException(Exception e) => Write("Exception", e);

		static void Write(string kind, object message)
		{
			lock (Lines)
				Lines.Add(kind + ": " + message);
		}
	}
}
