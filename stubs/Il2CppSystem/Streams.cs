// Stand-in for the native corlib's binary reader/writer and async callback proxies the parts name in
// signatures; they only wrap a native object of their class (no reading or writing here).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public sealed class AsyncCallback : MulticastDelegate
	{
		static AsyncCallback() => Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");

		public AsyncCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.IO
{
	public class BinaryReader : Il2CppSystem.Object
	{
		static BinaryReader() => Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");

		public BinaryReader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class BinaryWriter : Il2CppSystem.Object
	{
		static BinaryWriter() => Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");

		public BinaryWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.InteropServices
{
	/// <summary>Marks the namespace for parts that import it without naming a type from it.</summary>
	public static class InteropServicesMarker
	{
	}
}
