// Stand-in for the interop library's attributes and the namespaces the proxies import; the
// attributes carry what the generator wrote and nothing reads them here.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ObfuscatedNameAttribute(string obfuscatedName) : Attribute
	{
		public readonly string ObfuscatedName = obfuscatedName;
	}

	[AttributeUsage(AttributeTargets.All)]
	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
	public class OriginalNameAttribute(string assemblyName, string @namespace, string name) : Attribute
	{
		public readonly string AssemblyName = assemblyName;
		public readonly string Namespace = @namespace;
		public readonly string Name = name;
	}
}

namespace Il2CppInterop.Common
{
	public static class Il2CppInteropCommonMarker
	{
	}
}

namespace Il2CppInterop.Common.XrefScans
{
	public static class XrefScanMarker
	{
	}
}

namespace Il2CppInterop.Common.Maps
{
	public static class MapsMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ObfuscatedNameAttribute(string obfuscatedName) : Attribute
	{
		public readonly string ObfuscatedName = obfuscatedName;
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public class CallerCountAttribute(int count) : Attribute
	{
		public readonly int Count = count;
	}

	[AttributeUsage(AttributeTargets.All)]
	public class HideFromIl2CppAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class Il2CppImplementsAttribute(params Type[] interfaces) : Attribute
	{
		public readonly Type[] Interfaces = interfaces;
	}

	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd, MetadataInitTokenRva, MetadataInitFlagRva;
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	using Il2CppInterop.Runtime.InteropTypes;

	public static class ClassInjector
	{
		/// <summary>Managed classes derived from proxies: allocates a native object of the nearest joined class.</summary>
		public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(IL2CPP.ClassOfProxy(typeof(T))?.Ptr ?? IntPtr.Zero);

		public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
		{
		}

		public static void RegisterTypeInIl2Cpp<T>() where T : class
		{
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	public static class FieldsMarker
	{
	}
}

namespace Il2CppInterop.Runtime.XrefScans
{
	public static class XrefScanMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Startup
{
	public static class StartupMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.VirtualInvoke { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Pointer { public static class Marker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Delegate { public static class Marker { } }
