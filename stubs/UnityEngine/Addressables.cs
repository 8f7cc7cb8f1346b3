// Stand-in for the Addressables package (UnityEngine.AddressableAssets, UnityEngine.ResourceManagement):
// an AssetReference loads from a managed catalog that the host fills (Addressables.AddToCatalog); the
// load completes at once, Succeeded when the key is in the catalog, Failed otherwise. No bundle or download.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
	public static class Addressables
	{
		static readonly Dictionary<string, Object> Catalog = new();

		/// <summary>Host side: makes an asset loadable under a key (what a built catalog would hold).</summary>
		public static void AddToCatalog(string key, Object asset)
		{
			lock (Catalog)
				Catalog[key] = asset;
		}

		/// <summary>Host side: empties the catalog.</summary>
		public static void ClearCatalog()
		{
			lock (Catalog)
				Catalog.Clear();
		}

		internal static bool TryFind(string key, out Object asset)
		{
			lock (Catalog)
				return Catalog.TryGetValue(key ?? "", out asset);
		}
	}

	public class AssetReference : Il2CppSystem.Object
	{
		static AssetReference() => Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");

		public string AssetGUID = "";

		public AssetReference(IntPtr pointer) : base(pointer)
		{
		}

		public AssetReference() : base()
		{
		}

		public AssetReference(string guid) : base()
		{
			AssetGUID = guid ?? "";
		}

		public AsyncOperationHandle<TObject> LoadAssetAsync<TObject>() where TObject : Object
		{
			var handle = new AsyncOperationHandle<TObject>();
			if (Addressables.TryFind(AssetGUID, out var asset) && asset is TObject found)
			{
				handle.Result = found;
				handle.Status = AsyncOperationStatus.Succeeded;
			}
			else
			{
				handle.Status = AsyncOperationStatus.Failed;
			}
			return handle;
		}
	}
}

namespace UnityEngine.AddressableAssets.ResourceLocators
{
	/// <summary>Marks the namespace for parts that import it without naming a type from it.</summary>
	public static class ResourceLocatorsMarker
	{
	}
}

namespace UnityEngine.ResourceManagement
{
	public class ResourceManager : Il2CppSystem.Object
	{
		static ResourceManager() => Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement", "ResourceManager");

		public ResourceManager(IntPtr pointer) : base(pointer)
		{
		}

		public ResourceManager() : base()
		{
		}
	}
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public enum AsyncOperationStatus
	{
		None,
		Succeeded,
		Failed
	}

	/// <summary>A value type kept boxed, as the proxies read it from a field.</summary>
	public class AsyncOperationHandle : Il2CppSystem.ValueType
	{
		static AsyncOperationHandle() => Il2CppClassPointerStore<AsyncOperationHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle");

		public AsyncOperationHandle(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A finished load: its Status and Result, kept in the native value (so every box and copy of it has them); a coroutine that yields it goes on at once.</summary>
	public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType, System.Collections.IEnumerator
	{
		static AsyncOperationHandle()
		{
			IntPtr klass = IL2CPP.GenericClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.AsyncOperations", "AsyncOperationHandle`1", typeof(TObject));
			Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr = klass;
			StatusField = IL2CPP.GetIl2CppField(klass, "Status");
			ResultField = IL2CPP.GetIl2CppField(klass, "Result");
		}

		static readonly IntPtr StatusField;
		static readonly IntPtr ResultField;

		public unsafe AsyncOperationStatus Status
		{
			get => *(AsyncOperationStatus*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatusField));
			set => *(AsyncOperationStatus*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(StatusField)) = value;
		}

		public unsafe TObject Result
		{
			get => IL2CPP.PointerToValueGeneric<TObject>(Pointer + (int)IL2CPP.il2cpp_field_get_offset(ResultField), true, false);
			set
			{
				IntPtr boxed = IL2CPP.ValueToPointer(value);
				IL2CPP.il2cpp_field_set_value(Pointer, ResultField, typeof(TObject).IsValueType ? (void*)IL2CPP.il2cpp_object_unbox(boxed) : (void*)boxed);
			}
		}

		public AsyncOperationHandle(IntPtr pointer) : base(pointer)
		{
		}

		public AsyncOperationHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr))
		{
		}

		public bool IsDone => Status != AsyncOperationStatus.None;

		object System.Collections.IEnumerator.Current => null;

		bool System.Collections.IEnumerator.MoveNext() => !IsDone;

		void System.Collections.IEnumerator.Reset()
		{
		}
	}
}
