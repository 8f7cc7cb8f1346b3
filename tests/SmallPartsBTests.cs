using System;
using System.Collections;
using AddressablesPlayAssetDelivery;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Unity.Services.Core;
using Unity.Services.Core.Configuration;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Core.Telemetry.Internal;
using Unity.Services.Core.Threading.Internal;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Purchasing.Security;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Tilemaps;
using Xunit;
using NativeDictionary = Il2CppSystem.Collections.Generic.IDictionary<string, Unity.Services.Core.Configuration.ConfigurationEntry>;
using NativeReadOnlyDictionary = Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Unity.Services.Core.Configuration.ConfigurationEntry>;
using NativeTags = Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>;
using AsyncOperationStatus = Unity.Services.Core.Internal.AsyncOperationStatus;
using static Tests.Native;

namespace Tests;

/// <summary>Parts 006-010, 012, 014 and 015 (asset delivery, the services core and its modules, tilemaps): proxies reaching their native bodies.</summary>
public unsafe class SmallPartsBTests
{
	// ---- host side: the native bodies these tests stand in for ----


	static T Get<T>(IntPtr ptr) => Il2CppObjectPool.Get<T>(ptr);

	static T Get<T>(void* ptr) => Il2CppObjectPool.Get<T>((IntPtr)ptr);

	static string Str(void* arg) => IL2CPP.Il2CppStringToManaged((IntPtr)arg);

	static IntPtr Str(string s) => IL2CPP.ManagedStringToIl2Cpp(s);

	// ---- 006: asset delivery ----

	[Fact]
	public void AssetDeliveryInitialises()
	{
		var init = new PlayAssetDeliveryInitialization();
		var data = new PlayAssetDeliveryInitializationData();
		data.m_LogWarnings = true;
		Body<PlayAssetDeliveryInitializationData>(100663340, (obj, args) => IL2CPP.Box(Get<PlayAssetDeliveryInitializationData>(obj).m_LogWarnings));
		Assert.True(data.LogWarnings);

		string seen = null;
		Body<PlayAssetDeliveryInitialization>(100663322, (obj, args) =>
		{
			seen = Str(args[0]) + "|" + Str(args[1]);
			return IL2CPP.Box(Str(args[0]) == "pad");
		});
		Assert.True(init.Initialize("pad", "{}"));
		Assert.Equal("pad|{}", seen);
		Assert.False(init.Initialize("other", null));

		var rm = Native.New<ResourceManager>();
		IntPtr rmSeen = IntPtr.Zero;
		Body<PlayAssetDeliveryInitialization>(100663324, (obj, args) =>
		{
			rmSeen = (IntPtr)args[0];
			var done = new AsyncOperationHandle<bool> { Status = UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded, Result = true };
			return done.Pointer;
		});
		var handle = init.InitializeAsync(rm, "pad", "{}");
		Assert.Equal((UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded, true), (handle.Status, handle.Result));
		Assert.Equal(rm.Pointer, rmSeen);
	}

	[Fact]
	public void ButtonInstantiateKeepsItsLoadHandle()
	{
		var ship = new GameObject("ship");
		Addressables.AddToCatalog("ship-prefab", ship);
		var routine = Native.New<ButtonInteraction._Instantiate_d__5>();
		routine._handle_5__2 = new AssetReference("ship-prefab").LoadAssetAsync<GameObject>();
		Assert.Equal(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus.Succeeded, routine._handle_5__2.Status);
		Assert.Same(ship, routine._handle_5__2.Result);
	}

	// ---- 007: environments ----

	[Fact]
	public void EnvironmentNameIsSetNatively()
	{
		var env = new Environments();
		Body<Environments>(100663297, (obj, args) =>
		{
			Get<Environments>(obj)._Current_k__BackingField = Str(args[0]);
			return IntPtr.Zero;
		});
		env.Current = "production";
		Assert.Equal("production", env._Current_k__BackingField);
	}

	// ---- 008: thread utils ----

	[Fact]
	public void ThreadUtilsRunTheirNativeConstructor()
	{
		IntPtr constructed = IntPtr.Zero;
		Body<UnityThreadUtilsInternal>(100663297, (obj, args) => { constructed = obj; return IntPtr.Zero; });
		var utils = new UnityThreadUtilsInternal();
		Assert.Equal(utils.Pointer, constructed);
	}

	// ---- 009: purchase security ----

	[Fact]
	public void PurchaseSecurityExceptionSurfacesFromNativeCode()
	{
		var thrown = Native.New<IAPSecurityException>();
		IntPtr check = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Tests.dll", "", "ReceiptValidator"), false, "Validate", "System.Void");
		IL2CPP.SetMethodBody(check, (obj, args) => throw new Il2CppException(thrown.Pointer));
		IL2CPP.il2cpp_runtime_invoke(check, IntPtr.Zero, null, out IntPtr exc);
		var e = Assert.Throws<Il2CppException>(() => Il2CppException.RaiseExceptionIfNecessary(exc));
		Assert.Same(thrown, Get<Il2CppSystem.Exception>(e.Pointer));
		Assert.NotNull(thrown.TryCast<Il2CppSystem.Exception>());
	}

	// ---- 010: telemetry factories ----

	[Fact]
	public void TelemetryFactoriesGetTheirCommonTags()
	{
		var tags = Native.New<NativeTags>();
		Body<DiagnosticsFactory>(100663297, (obj, args) => { Get<DiagnosticsFactory>(obj)._CommonTags_k__BackingField = tags; return IntPtr.Zero; });
		Body<MetricsFactory>(100663298, (obj, args) => { Get<MetricsFactory>(obj)._CommonTags_k__BackingField = tags; return IntPtr.Zero; });
		Assert.Equal(tags.Pointer, new DiagnosticsFactory()._CommonTags_k__BackingField.Pointer);
		Assert.Equal(tags.Pointer, new MetricsFactory()._CommonTags_k__BackingField.Pointer);
	}

	// ---- 012: project configuration ----

	[Fact]
	public void ProjectConfigurationLoadsAndAnswersQueries()
	{
		// Load: the configured loader hands out its task, the file text comes from streaming assets.
		var loader = Native.New<StreamingAssetsConfigurationLoader>();
		var loading = Native.New<Task<SerializableProjectConfiguration>>();
		Body<ConfigurationUtils>(100663309, (obj, args) => loader.Pointer);
		Body<StreamingAssetsConfigurationLoader>(100663317, (obj, args) => obj == loader.Pointer ? loading.Pointer : IntPtr.Zero);
		Assert.Equal(loading.Pointer, ConfigurationUtils.ConfigurationLoader.GetConfigAsync().Pointer);
		string path = null;
		var text = Native.New<Task<string>>();
		Body<StreamingAssetsUtils>(100663320, (obj, args) => { path = Str(args[0]); return text.Pointer; });
		Assert.Equal(text.Pointer, StreamingAssetsUtils.GetFileTextFromStreamingAssetsAsync("services.json").Pointer);
		Assert.Equal("services.json", path);

		// Query: the configuration keeps its values and answers from their entries.
		var entry = Native.New<ConfigurationEntry>();
		entry.m_Value = "proj-1";
		Body<ConfigurationEntry>(100663302, (obj, args) => Str(Get<ConfigurationEntry>(obj).m_Value));
		Assert.Equal("proj-1", entry.Value);
		var values = Native.New<NativeReadOnlyDictionary>();
		Body<ProjectConfiguration>(100663313, (obj, args) => { Get<ProjectConfiguration>(obj).m_ConfigValues = Get<NativeReadOnlyDictionary>(args[0]); return IntPtr.Zero; });
		Body<ProjectConfiguration>(100663314, (obj, args) =>
			Get<ProjectConfiguration>(obj).m_ConfigValues.Pointer == values.Pointer && Str(args[0]) == "projectId" ? Str(entry.Value) : (IntPtr)args[1]);
		var config = new ProjectConfiguration(values, null);
		Assert.Equal(values.Pointer, config.m_ConfigValues.Pointer);
		Assert.Equal("proj-1", config.GetString("projectId"));
		Assert.Equal("none", config.GetString("missing", "none"));

		// Fill: the helper's methods are resolved by name.
		var target = Native.New<NativeDictionary>();
		IntPtr setOrCreate = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationCollectionHelper"), false, "SetOrCreateEntry", "System.Void",
			"System.Collections.Generic.IDictionary<System.String,Unity.Services.Core.Configuration.ConfigurationEntry>", "System.String", "Unity.Services.Core.Configuration.ConfigurationEntry");
		string filled = null;
		IL2CPP.SetMethodBody(setOrCreate, (obj, args) => { filled = ((IntPtr)args[0] == target.Pointer ? Str(args[1]) : "?") + "=" + Get<ConfigurationEntry>(args[2]).Value; return IntPtr.Zero; });
		target.SetOrCreateEntry("projectId", entry);
		Assert.Equal("projectId=proj-1", filled);
	}

	// ---- 014: tilemaps ----

	[Fact]
	public void TilemapAnswersQueriesAndTakesEdits()
	{
		var map = new Tilemap();
		var cells = new System.Collections.Generic.Dictionary<Vector3Int, IntPtr>();
		var grass = Native.New<TileBase>();
		var water = Native.New<TileBase>();
		Body<Tilemap>(100663349, (obj, args) =>
		{
			var positions = new Il2CppStructArray<Vector3Int>((IntPtr)args[0]);
			var tiles = new Il2CppReferenceArray<TileBase>((IntPtr)args[1]);
			for (int i = 0; i < positions.Length; i++)
				cells[positions[i]] = tiles[i]?.Pointer ?? IntPtr.Zero;
			return IntPtr.Zero;
		});
		Body<Tilemap>(100663359, (obj, args) => IL2CPP.Box(new System.Collections.Generic.HashSet<IntPtr>(cells.Values).Count));
		Body<Tilemap>(100663358, (obj, args) => IL2CPP.Box(cells.ContainsValue((IntPtr)args[0])));
		Body<Tilemap>(100663356, (obj, args) =>
		{
			foreach (var key in new System.Collections.Generic.List<Vector3Int>(cells.Keys))
				if (cells[key] == (IntPtr)args[0])
					cells[key] = (IntPtr)args[1];
			return IntPtr.Zero;
		});
		Body<Tilemap>(100663383, (obj, args) => { cells.Clear(); return IntPtr.Zero; });
		Body<Tilemap>(100663324, (obj, args) => IL2CPP.Box(new BoundsInt(new Vector3Int(0, 0, 0), new Vector3Int(cells.Count, 1, 1))));
		Body<Tilemap>(100663331, (obj, args) => IL2CPP.Box(new Vector3Int(-2, 3, 0)));

		map.SetTiles(new[] { new Vector3Int(0, 0, 0), new Vector3Int(1, 0, 0), new Vector3Int(2, 0, 0) }, new Il2CppReferenceArray<TileBase>(new[] { grass, grass, water }));
		Assert.Equal(2, map.GetUsedTilesCount());
		Assert.True(map.ContainsTile(water));
		Assert.Equal(new Vector3Int(3, 1, 1), map.cellBounds.size);
		Assert.Equal(new Vector3Int(-2, 3, 0), map.origin);

		map.SwapTile(water, grass);
		Assert.False(map.ContainsTile(water));
		Assert.Equal(1, map.GetUsedTilesCount());
		map.ClearAllTiles();
		Assert.Equal(0, map.GetUsedTilesCount());
	}

	// ---- 015: services core ----

	[Fact]
	public void ServicesBootstrapBuildsAndLocksTheRegistry()
	{
		var tree = Native.New<DependencyTree>();
		Body<PackageRegistry>(100663412, (obj, args) => { Get<PackageRegistry>(obj)._Tree_k__BackingField = Get<DependencyTree>(args[0]); return IntPtr.Zero; });
		Body<PackageRegistry>(100663410, (obj, args) => Get<PackageRegistry>(obj)._Tree_k__BackingField.Pointer);
		Body<LockedPackageRegistry>(100663406, (obj, args) => { Get<LockedPackageRegistry>(obj)._Registry_k__BackingField = Get<IPackageRegistry>(args[0]); return IntPtr.Zero; });
		Body<LockedPackageRegistry>(100663407, (obj, args) => Get<LockedPackageRegistry>(obj)._Registry_k__BackingField.Tree.Pointer);
		Body<CorePackageRegistry>(100663342, (obj, args) => { Get<CorePackageRegistry>(obj)._Registry_k__BackingField = Get<IPackageRegistry>(new PackageRegistry(tree).Pointer); return IntPtr.Zero; });
		Body<CorePackageRegistry>(100663338, (obj, args) => IL2CPP.Il2CppObjectBaseToPtr(CorePackageRegistry._Instance_k__BackingField));
		Body<CorePackageRegistry>(100663340, (obj, args) => Get<CorePackageRegistry>(obj)._Registry_k__BackingField.Pointer);
		Body<CorePackageRegistry>(100663344, (obj, args) =>
		{
			var core = Get<CorePackageRegistry>(obj);
			core._Registry_k__BackingField = Get<IPackageRegistry>(new LockedPackageRegistry(core._Registry_k__BackingField).Pointer);
			return IntPtr.Zero;
		});
		Body<UnityServicesInitializer>(100663422, (obj, args) => { CorePackageRegistry._Instance_k__BackingField = new CorePackageRegistry(); return IntPtr.Zero; });
		Body<UnityServicesInitializer>(100663423, (obj, args) => { CorePackageRegistry.Instance.Lock(); return IntPtr.Zero; });

		UnityServicesInitializer.CreateStaticInstance();
		var registry = CorePackageRegistry.Instance;
		Assert.Equal(tree.Pointer, registry.Registry.Tree.Pointer);
		UnityServicesInitializer.EnableServicesInitializationAsync();
		Assert.Equal(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(registry.Registry.Pointer));
		Assert.Equal(tree.Pointer, registry.Registry.Tree.Pointer);

		// The tree's helpers are resolved by name.
		IntPtr toJson = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTreeExtensions"), false, "ToJson", "System.String",
			"Unity.Services.Core.Internal.DependencyTree", "System.Collections.Generic.ICollection<System.Int32>");
		IL2CPP.SetMethodBody(toJson, (obj, args) => Str((IntPtr)args[0] == tree.Pointer && args[1] == null ? "{\"packages\":[]}" : "?"));
		Assert.Equal("{\"packages\":[]}", tree.ToJson());
	}

	[Fact]
	public void ServicesInitialisationFailureSurfacesAsItsExceptionType()
	{
		Body<CircularDependencyException>(100663327, (obj, args) => IntPtr.Zero);
		var cycle = new CircularDependencyException();
		Body<UnityServicesInitializer>(100663423, (obj, args) => throw new Il2CppException(cycle.Pointer));
		var e = Assert.Throws<Il2CppException>(UnityServicesInitializer.EnableServicesInitializationAsync);
		Assert.IsType<CircularDependencyException>(Get<ServicesInitializationException>(e.Pointer));
	}

	[Fact]
	public void DictionaryValueEqualsReachesTheGenericMethod()
	{
		var a = Native.New<Il2CppSystem.Collections.Generic.IDictionary<string, string>>();
		var b = Native.New<Il2CppSystem.Collections.Generic.IDictionary<string, string>>();
		IntPtr valueEquals = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DictionaryExtensions"), true, "ValueEquals", "System.Boolean",
			"System.Collections.Generic.IDictionary<TKey,TValue>", "System.Collections.Generic.IDictionary<TKey,TValue>");
		IL2CPP.SetMethodBody(valueEquals, (obj, args) => IL2CPP.Box((IntPtr)args[0] == (IntPtr)args[1]));
		Assert.True(a.ValueEquals(a));
		Assert.False(a.ValueEquals(b));
	}

	[Fact]
	public void TaskOperationHoldsACoroutineUntilItCompletes()
	{
		Engine.Reset();
		var task = Native.New<Task>();
		var status = AsyncOperationStatus.InProgress;
		Body<TaskAsyncOperation>(100663318, (obj, args) => { Get<TaskAsyncOperation>(obj).m_Task = Get<Task>(args[0]); return IntPtr.Zero; });
		Body<TaskAsyncOperation>(100663314, (obj, args) => IL2CPP.Box(status));
		Body<AsyncOperationBase>(100663299, (obj, args) => IL2CPP.Box(Get<AsyncOperationBase>(obj).Status == AsyncOperationStatus.InProgress));
		var op = new TaskAsyncOperation(task);
		Assert.Equal(task.Pointer, op.m_Task.Pointer);

		var host = new GameObject("services").AddComponent<MonoBehaviour>();
		var resumed = new bool[1];
		host.StartCoroutine(Routines.After(op, resumed));
		Engine.Tick(3);
		Assert.False(resumed[0]);
		status = AsyncOperationStatus.Succeeded;
		Engine.Tick(1);
		Assert.True(resumed[0]);
		Assert.Equal(AsyncOperationStatus.Succeeded, op.Status);
	}
}

static class Routines
{
	/// <summary>Waits on what it is given, then marks that it went on.</summary>
	public static IEnumerator After(object wait, bool[] resumed)
	{
		yield return wait;
		resumed[0] = true;
	}
}
