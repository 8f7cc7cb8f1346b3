// Stand-in for the native corlib's text reader, serialization and globalization types the parts
// name in signatures; they only wrap a native object of their class (the enums are plain).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
	public class TextReader : Il2CppSystem.Object
	{
		static TextReader() => Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");

		public TextReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Runtime.Serialization
{
	public class SerializationInfo : Il2CppSystem.Object
	{
		static SerializationInfo() => Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");

		public SerializationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A value type kept boxed, as the proxies pass it (unboxed data in argument slots).</summary>
	public sealed class StreamingContext : Il2CppSystem.ValueType
	{
		static StreamingContext() => Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");

		public StreamingContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Globalization
{
	public enum DateTimeStyles
	{
	}

	public enum NumberStyles
	{
	}
}
