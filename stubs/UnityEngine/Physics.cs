// Stand-in for the engine's 2D physics: a collider overlaps another when their boxes meet; the
// player loop sends OnTriggerEnter2D/OnTriggerExit2D when a trigger starts or stops overlapping.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Collider2D : Behaviour
	{
		static Collider2D() => Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");

		public bool isTrigger;
		public Vector2 offset;
		public Vector2 boxSize = Vector2.one;

		public Collider2D(IntPtr pointer) : base(pointer)
		{
		}

		public Collider2D() : base()
		{
		}

		/// <summary>The world-space box of this collider: (min, max).</summary>
		public (Vector2 min, Vector2 max) Box
		{
			get
			{
				Vector2 center = (Vector2)transform.position + Vector2.Scale2(offset, transform.lossyScale);
				Vector2 half = Vector2.Scale2(boxSize, transform.lossyScale) * 0.5f;
				half = new Vector2(MathF.Abs(half.x), MathF.Abs(half.y));
				return (center - half, center + half);
			}
		}

		public bool IsTouching(Collider2D other) => Physics2D.Overlaps(this, other);

		/// <summary>Fills results with the active colliders whose boxes meet this one; returns how many.</summary>
		public int OverlapCollider(ContactFilter2D contactFilter, Collider2D[] results)
		{
			int count = 0;
			foreach (var other in Engine.FindObjectsOfType<Collider2D>())
				if (count < results.Length && other != this && other.enabled && Physics2D.Overlaps(this, other))
					results[count++] = other;
			return count;
		}

		public bool OverlapPoint(Vector2 point)
		{
			var (min, max) = Box;
			return point.x >= min.x && point.x <= max.x && point.y >= min.y && point.y <= max.y;
		}
	}

	public class BoxCollider2D : Collider2D
	{
		static BoxCollider2D() => Il2CppClassPointerStore<BoxCollider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "BoxCollider2D");

		public BoxCollider2D(IntPtr pointer) : base(pointer)
		{
		}

		public BoxCollider2D() : base()
		{
		}

		public Vector2 size { get => boxSize; set => boxSize = value; }
	}

	public static class Physics2D
	{
		static readonly HashSet<(Collider2D, Collider2D)> Touching = new();

		public static bool Overlaps(Collider2D a, Collider2D b)
		{
			var (amin, amax) = a.Box;
			var (bmin, bmax) = b.Box;
			return amin.x <= bmax.x && bmin.x <= amax.x && amin.y <= bmax.y && bmin.y <= amax.y;
		}

		internal static void Step(List<Collider2D> colliders, Action<Component, string, object[]> call)
		{
			var now = new HashSet<(Collider2D, Collider2D)>();
			foreach (var a in colliders)
				foreach (var b in colliders)
					if (a != b && a.isTrigger && a.gameObject != b.gameObject && Overlaps(a, b))
						now.Add((a, b));
			foreach (var (trigger, other) in now)
				if (!Touching.Contains((trigger, other)))
					foreach (var c in trigger.gameObject.GetComponents<MonoBehaviour>())
						call(c, "OnTriggerEnter2D", new object[] { other });
			foreach (var (trigger, other) in Touching)
				if (!now.Contains((trigger, other)) && trigger)
					foreach (var c in trigger.gameObject.GetComponents<MonoBehaviour>())
						call(c, "OnTriggerExit2D", new object[] { other });
			Touching.Clear();
			Touching.UnionWith(now);
		}
	}
}
