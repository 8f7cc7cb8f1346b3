// Stand-in for the engine's rendering types the parts call: Renderer, SpriteRenderer, Sprite, Material,
// Shader, AnimationCurve. They keep their values (colour, sprite, flags) and draw nothing.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class Renderer : Component
	{
		static Renderer() => Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");

		public bool enabled = true;
		public Material material;
		public Material sharedMaterial;
		public int sortingOrder;

		public Renderer(IntPtr pointer) : base(pointer)
		{
		}

		public Renderer() : base()
		{
		}

		public bool isVisible => enabled && owner != null && owner.activeInHierarchy;
	}

	public class SpriteRenderer : Renderer
	{
		static SpriteRenderer() => Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");

		public Color color = Color.white;
		public Sprite sprite;
		public bool flipX;
		public bool flipY;
		public Vector2 size = Vector2.one;

		public SpriteRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public SpriteRenderer() : base()
		{
		}

		/// <summary>Stops the coroutines this renderer runs.</summary>
		public void StopAllCoroutines() => Engine.StopAllCoroutines(this);
	}

	public class Sprite : Object
	{
		static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");

		public Sprite(IntPtr pointer) : base(pointer)
		{
		}

		public Sprite() : base()
		{
		}

		public Texture2D texture;
		public Rect rect;
		public Vector2 pivot;

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect, pivot = pivot };
	}

	public class Shader : Object
	{
		static Shader() => Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");

		public Shader(IntPtr pointer) : base(pointer)
		{
		}

		public Shader() : base()
		{
		}

		public static Shader Find(string name) => new Shader { name = name };

		static readonly Dictionary<string, int> PropertyIds = new();

		/// <summary>A stable id per property name, counted from 1 in the order names are first asked for.</summary>
		public static int PropertyToID(string name)
		{
			lock (PropertyIds)
			{
				if (!PropertyIds.TryGetValue(name, out int id))
					PropertyIds[name] = id = PropertyIds.Count + 1;
				return id;
			}
		}
	}

	public class Material : Object
	{
		static Material() => Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");

		readonly Dictionary<string, float> floats = new();
		readonly Dictionary<string, Color> colors = new();
		public Shader shader;

		public Material(IntPtr pointer) : base(pointer)
		{
		}

		public Material() : base()
		{
		}

		public Material(Shader shader) : base() => this.shader = shader;

		public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }

		public void SetFloat(string name, float value) => floats[name] = value;

		public float GetFloat(string name) => floats.TryGetValue(name, out float v) ? v : 0f;

		public void SetColor(string name, Color value) => colors[name] = value;

		public Color GetColor(string name) => colors.TryGetValue(name, out Color c) ? c : Color.white;
	}

	public struct Keyframe
	{
		public float time, value;
		public Keyframe(float time, float value) { this.time = time; this.value = value; }
	}

	public class AnimationCurve : Il2CppSystem.Object
	{
		static AnimationCurve() => Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");

		public Keyframe[] keys = Array.Empty<Keyframe>();

		public AnimationCurve(IntPtr pointer) : base(pointer)
		{
		}

		public AnimationCurve(params Keyframe[] keys) : base() => this.keys = keys;

		/// <summary>Linear between keys, held at the ends.</summary>
		public float Evaluate(float time)
		{
			if (keys.Length == 0)
				return 0f;
			if (time <= keys[0].time)
				return keys[0].value;
			for (int i = 1; i < keys.Length; i++)
				if (time <= keys[i].time)
					return Mathf.Lerp(keys[i - 1].value, keys[i].value, Mathf.InverseLerp(keys[i - 1].time, keys[i].time, time));
			return keys[^1].value;
		}
	}
}

namespace UnityEngine.Rendering
{
	/// <summary>Marks the namespace for parts that import it without naming a type from it.</summary>
	public static class RenderingMarker
	{
	}
}
