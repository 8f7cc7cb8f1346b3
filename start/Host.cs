using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Start;

/// <summary>The host's part: boots the runtime and engine stand-ins and joins each part's proxies to the runtime.</summary>
public static class Host
{
	public static readonly string[] Parts =
	{
		"001_Hazel", "002_part", "003_CsvHelper", "004_Rewired", "005_part", "006_AddressablesPlayAssetDelivery",
		"007_UnityServicesCoreEnvironmentsInt", "008_UnityServicesCoreThreadingIntern", "009_UnityEnginePurchasingSecurity",
		"010_UnityServicesCoreTelemetryIntern", "011_Sentry", "012_UnityServicesCoreConfiguration", "013_AmongUs",
		"014_UnityEngineTilemaps", "015_UnityServicesCore",
	};

	public sealed record PartReport(string Part, int Joined, List<string> Failed);

	static List<PartReport> reports;

	/// <summary>Runs the static constructor of every class of every part: each proxy resolves its native class, fields and methods.</summary>
	public static List<PartReport> JoinAll()
	{
		if (reports != null)
			return reports;
		reports = new List<PartReport>();
		foreach (var part in Parts)
		{
			Assembly asm;
			try { asm = Assembly.Load(part); }
			catch (FileNotFoundException) { continue; }
			Type[] types;
			try { types = asm.GetTypes(); }
			catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
			int joined = 0;
			var failed = new List<string>();
			foreach (var t in types.Where(t => !t.ContainsGenericParameters && t.TypeInitializer != null).OrderBy(t => t.FullName))
			{
				try
				{
					RuntimeHelpers.RunClassConstructor(t.TypeHandle);
					NameMethods(t);
					if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
						joined++;
				}
				catch (Exception e)
				{
					failed.Add(t.FullName + ": " + (e.InnerException ?? e).Message);
				}
			}
			reports.Add(new PartReport(part, joined, failed));
		}
		return reports;
	}

	/// <summary>The native metadata names each method: hands the runtime the names of the proxy's method pointers.</summary>
	static void NameMethods(Type proxy)
	{
		foreach (var f in proxy.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			if (f.Name.StartsWith("NativeMethodInfoPtr_") && f.FieldType == typeof(IntPtr) && (IntPtr)f.GetValue(null) != IntPtr.Zero)
				IL2CPP.NameMethod((IntPtr)f.GetValue(null), f.Name);
	}
}
