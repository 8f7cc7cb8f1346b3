// Stand-in for the engine's asset bundle and web request types the parts name: they only wrap a
// native object of their class (no download, no bundle loading here).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class AssetBundle : Object
	{
		static AssetBundle() => Il2CppClassPointerStore<AssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AssetBundleModule.dll", "UnityEngine", "AssetBundle");

		public AssetBundle(IntPtr pointer) : base(pointer)
		{
		}

		public AssetBundle() : base()
		{
		}

		/// <summary>Host side: the assets the bundle holds, by name (what a built bundle would hold).</summary>
		public readonly System.Collections.Generic.Dictionary<string, Object> Assets = new();

		public Object LoadAsset(string name) => Assets.TryGetValue(name, out var asset) ? asset : null;
	}

	/// <summary>A value type kept boxed, as the proxies pass it (unboxed data in argument slots).</summary>
	public sealed class CachedAssetBundle : Il2CppSystem.ValueType
	{
		static CachedAssetBundle() => Il2CppClassPointerStore<CachedAssetBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CachedAssetBundle");

		public CachedAssetBundle(IntPtr pointer) : base(pointer)
		{
		}

		public CachedAssetBundle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedAssetBundle>.NativeClassPtr))
		{
		}
	}
}

namespace UnityEngine.Networking
{
	public class UnityWebRequest : Il2CppSystem.Object
	{
		static UnityWebRequest() => Il2CppClassPointerStore<UnityWebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UnityWebRequestModule.dll", "UnityEngine.Networking", "UnityWebRequest");

		public UnityWebRequest(IntPtr pointer) : base(pointer)
		{
		}

		public UnityWebRequest() : base()
		{
		}
	}
}
