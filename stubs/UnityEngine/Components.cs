// Stand-in for more engine components and assets the parts name: audio, mesh/line renderers, sprite
// masks, the animator, 2D rigidbodies and collisions, textures, WaitForFixedUpdate. They keep the values
// set on them; no sound, drawing or physics integration.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class AudioSource : Behaviour
	{
		static AudioSource() => Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");

		public AudioClip clip;
		public float volume = 1f;
		public float pitch = 1f;
		public bool loop;
		public bool isPlaying;

		public AudioSource(IntPtr pointer) : base(pointer)
		{
		}

		public AudioSource() : base()
		{
		}

		public void Play() => isPlaying = clip != null;

		public void Stop() => isPlaying = false;
	}

	public class MeshRenderer : Renderer
	{
		static MeshRenderer() => Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");

		public MeshRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public MeshRenderer() : base()
		{
		}
	}

	public class LineRenderer : Renderer
	{
		static LineRenderer() => Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");

		public Vector3[] positions = new Vector3[2];

		public LineRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public LineRenderer() : base()
		{
		}

		public void SetPosition(int index, Vector3 position) => positions[index] = position;
	}

	public class SpriteMask : Renderer
	{
		static SpriteMask() => Il2CppClassPointerStore<SpriteMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteMask");

		public Sprite sprite;

		public SpriteMask(IntPtr pointer) : base(pointer)
		{
		}

		public SpriteMask() : base()
		{
		}
	}

	public class Animator : Behaviour
	{
		static Animator() => Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");

		public float speed = 1f;

		public Animator(IntPtr pointer) : base(pointer)
		{
		}

		public Animator() : base()
		{
		}
	}

	public class Rigidbody2D : Component
	{
		static Rigidbody2D() => Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");

		public Vector2 velocity;

		public Rigidbody2D(IntPtr pointer) : base(pointer)
		{
		}

		public Rigidbody2D() : base()
		{
		}
	}

	public class Collision2D : Il2CppSystem.Object
	{
		static Collision2D() => Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");

		public Collider2D collider;

		public Collision2D(IntPtr pointer) : base(pointer)
		{
		}

		public Collision2D() : base()
		{
		}

		public GameObject gameObject => collider?.gameObject;
	}

	public class Texture : Object
	{
		static Texture() => Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");

		public int width, height;

		public Texture(IntPtr pointer) : base(pointer)
		{
		}

		public Texture() : base()
		{
		}
	}

	public class Texture2D : Texture
	{
		static Texture2D() => Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");

		public Texture2D(IntPtr pointer) : base(pointer)
		{
		}

		public Texture2D(int width, int height) : base()
		{
			this.width = width;
			this.height = height;
		}
	}

	public class RenderTexture : Texture
	{
		static RenderTexture() => Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");

		public RenderTexture(IntPtr pointer) : base(pointer)
		{
		}

		public RenderTexture(int width, int height, int depth) : base()
		{
			this.width = width;
			this.height = height;
		}
	}

	/// <summary>Yielded by a coroutine: resumes on the next frame (the player loop runs one fixed step a frame).</summary>
	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}
}
