// Stand-in for the engine types the game scripts only hold or pass along: particle systems, meshes and
// their filters, material property blocks, the 2D contact filter and the on-screen keyboard. They keep
// nothing beyond their identity; no simulation or drawing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class ParticleSystem : Component
	{
		static ParticleSystem() => Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");

		public ParticleSystem(IntPtr pointer) : base(pointer)
		{
		}

		public ParticleSystem() : base()
		{
		}
	}

	public class ParticleSystemRenderer : Renderer
	{
		static ParticleSystemRenderer() => Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");

		public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public ParticleSystemRenderer() : base()
		{
		}
	}

	public sealed class Mesh : Object
	{
		static Mesh() => Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");

		public Mesh(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh() : base()
		{
		}
	}

	public sealed class MeshFilter : Component
	{
		static MeshFilter() => Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");

		public Mesh mesh;

		public MeshFilter(IntPtr pointer) : base(pointer)
		{
		}

		public MeshFilter() : base()
		{
		}
	}

	public sealed class MaterialPropertyBlock : Il2CppSystem.Object
	{
		static MaterialPropertyBlock() => Il2CppClassPointerStore<MaterialPropertyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MaterialPropertyBlock");

		public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
		{
		}

		public MaterialPropertyBlock() : base()
		{
		}
	}

	/// <summary>Passed to overlap queries as the callers pass it; it narrows nothing here.</summary>
	public struct ContactFilter2D
	{
	}

	public class TouchScreenKeyboard : Il2CppSystem.Object
	{
		static TouchScreenKeyboard() => Il2CppClassPointerStore<TouchScreenKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TouchScreenKeyboard");

		// The callers read the status as a native value; they name none of its members.
		public enum Status
		{
		}

		public TouchScreenKeyboard(IntPtr pointer) : base(pointer)
		{
		}
	}
}
