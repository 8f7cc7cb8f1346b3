// Stand-in for the native corlib's text, JSON, stream, HTTP, reflection and diagnostics proxies (called members only; written for the parts' callers).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text
{
	public class StringBuilder : Il2CppSystem.Object
	{
		static StringBuilder() => Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");

		public StringBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text.RegularExpressions
{
	public class Regex : Il2CppSystem.Object
	{
		static Regex() => Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");

		public Regex(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text.Json
{
	public class JsonElement : Il2CppSystem.ValueType
	{
		static JsonElement() => Il2CppClassPointerStore<JsonElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "JsonElement");

		public JsonElement(IntPtr pointer) : base(pointer)
		{
		}

		static readonly System.Collections.Generic.Dictionary<IntPtr, System.Text.Json.JsonElement> Managed = new();

		/// <summary>A native JSON element carrying a managed one, for managed callers handing JSON to native code.</summary>
		public static implicit operator JsonElement(System.Text.Json.JsonElement element)
		{
			var native = new JsonElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonElement>.NativeClassPtr));
			lock (Managed)
				Managed[native.Pointer] = element;
			return native;
		}

		/// <summary>The managed element this native one carries (default where it carries none).</summary>
		public System.Text.Json.JsonElement ToManaged()
		{
			lock (Managed)
				return Managed.TryGetValue(Pointer, out var element) ? element : default;
		}
	}

	public class Utf8JsonWriter : Il2CppSystem.Object
	{
		static Utf8JsonWriter() => Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "Utf8JsonWriter");

		public Utf8JsonWriter(IntPtr pointer) : base(pointer)
		{
		}

		static readonly System.Collections.Generic.Dictionary<IntPtr, System.Text.Json.Utf8JsonWriter> Managed = new();

		/// <summary>A native JSON writer writing into a managed one, for managed callers handing a writer to native code.</summary>
		public static implicit operator Utf8JsonWriter(System.Text.Json.Utf8JsonWriter writer)
		{
			if (writer == null)
				return null;
			var native = new Utf8JsonWriter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Utf8JsonWriter>.NativeClassPtr));
			lock (Managed)
				Managed[native.Pointer] = writer;
			return native;
		}

		/// <summary>The managed writer this native one writes into, if any.</summary>
		public System.Text.Json.Utf8JsonWriter ToManaged()
		{
			lock (Managed)
				return Managed.TryGetValue(Pointer, out var writer) ? writer : null;
		}
	}

	public class JsonSerializerOptions : Il2CppSystem.Object
	{
		static JsonSerializerOptions() => Il2CppClassPointerStore<JsonSerializerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "JsonSerializerOptions");

		public JsonSerializerOptions(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class JsonDocument : Il2CppSystem.Object
	{
		static JsonDocument() => Il2CppClassPointerStore<JsonDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "JsonDocument");

		public JsonDocument(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Utf8JsonReader : Il2CppSystem.ValueType
	{
		static Utf8JsonReader() => Il2CppClassPointerStore<Utf8JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Json.dll", "System.Text.Json", "Utf8JsonReader");

		public Utf8JsonReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Text.Json.Serialization
{
	public class JsonConverter<T> : Il2CppSystem.Object
	{
		static JsonConverter() => Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr = IL2CPP.GenericClass("System.Text.Json.dll", "System.Text.Json.Serialization", "JsonConverter`1", typeof(T));

		public JsonConverter(IntPtr pointer) : base(pointer)
		{
		}

		public virtual T Read(ref Il2CppSystem.Text.Json.Utf8JsonReader reader, Il2CppSystem.Type typeToConvert, Il2CppSystem.Text.Json.JsonSerializerOptions options) => throw new NotSupportedException();

		public virtual void Write(Il2CppSystem.Text.Json.Utf8JsonWriter writer, T value, Il2CppSystem.Text.Json.JsonSerializerOptions options) => throw new NotSupportedException();
	}
}

namespace Il2CppSystem.IO
{
	public class Stream : Il2CppSystem.Object
	{
		static Stream() => Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");

		public Stream(IntPtr pointer) : base(pointer)
		{
		}

		public virtual bool CanRead => false;

		public virtual bool CanSeek => false;

		public virtual bool CanWrite => false;

		public virtual long Length => throw new NotSupportedException();

		public virtual long Position
		{
			get => throw new NotSupportedException();
			set => throw new NotSupportedException();
		}

		public virtual void Flush()
		{
		}
	}

	public class MemoryStream : Stream
	{
		static MemoryStream() => Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");

		public MemoryStream(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StreamReader : Il2CppSystem.Object
	{
		static StreamReader() => Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader");

		public StreamReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.IO.Compression
{
	public enum CompressionLevel
	{
	}

	public class GZipStream : Il2CppSystem.IO.Stream
	{
		static GZipStream() => Il2CppClassPointerStore<GZipStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Compression", "GZipStream");

		public GZipStream(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public enum HttpStatusCode
	{
		OK = 200
	}

	public class TransportContext : Il2CppSystem.Object
	{
		static TransportContext() => Il2CppClassPointerStore<TransportContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "TransportContext");

		public TransportContext(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.Http
{
	public class HttpClient : Il2CppSystem.Object
	{
		static HttpClient() => Il2CppClassPointerStore<HttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpClient");

		public HttpClient(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HttpContent : Il2CppSystem.Object
	{
		static HttpContent() => Il2CppClassPointerStore<HttpContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpContent");

		public HttpContent(IntPtr pointer) : base(pointer)
		{
		}

		public virtual Il2CppSystem.Threading.Tasks.Task SerializeToStreamAsync(Il2CppSystem.IO.Stream stream, Il2CppSystem.Net.TransportContext context) => throw new NotSupportedException();

		public virtual void SerializeToStream(Il2CppSystem.IO.Stream stream, Il2CppSystem.Net.TransportContext context, Il2CppSystem.Threading.CancellationToken cancellationToken) => throw new NotSupportedException();
	}

	public class StreamContent : HttpContent
	{
		static StreamContent() => Il2CppClassPointerStore<StreamContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "StreamContent");

		public StreamContent(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HttpResponseMessage : Il2CppSystem.Object
	{
		static HttpResponseMessage() => Il2CppClassPointerStore<HttpResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpResponseMessage");

		public HttpResponseMessage(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HttpRequestMessage : Il2CppSystem.Object
	{
		static HttpRequestMessage() => Il2CppClassPointerStore<HttpRequestMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpRequestMessage");

		public HttpRequestMessage(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class HttpMessageHandler : Il2CppSystem.Object
	{
		static HttpMessageHandler() => Il2CppClassPointerStore<HttpMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpMessageHandler");

		public HttpMessageHandler(IntPtr pointer) : base(pointer)
		{
		}

		public virtual Il2CppSystem.Threading.Tasks.Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, Il2CppSystem.Threading.CancellationToken cancellationToken) => throw new NotSupportedException();
	}

	public class DelegatingHandler : HttpMessageHandler
	{
		static DelegatingHandler() => Il2CppClassPointerStore<DelegatingHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "DelegatingHandler");

		public DelegatingHandler(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net.Http.Headers
{
	public class HttpHeaders : Il2CppSystem.Object
	{
		static HttpHeaders() => Il2CppClassPointerStore<HttpHeaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http.Headers", "HttpHeaders");

		public HttpHeaders(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection
{
	[Flags]
	public enum TypeAttributes
	{
	}

	public class PropertyInfo : MemberInfo
	{
		static PropertyInfo() => Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");

		public PropertyInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ParameterInfo : Il2CppSystem.Object
	{
		static ParameterInfo() => Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ParameterInfo");

		public ParameterInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Module : Il2CppSystem.Object
	{
		static Module() => Il2CppClassPointerStore<Module>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Module");

		public Module(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class FieldInfo : MemberInfo
	{
		static FieldInfo() => Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");

		public FieldInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class EventInfo : MemberInfo
	{
		static EventInfo() => Il2CppClassPointerStore<EventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "EventInfo");

		public EventInfo(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Assembly : Il2CppSystem.Object
	{
		static Assembly() => Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");

		public Assembly(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AssemblyMetadataAttribute : Il2CppSystem.Attribute
	{
		static AssemblyMetadataAttribute() => Il2CppClassPointerStore<AssemblyMetadataAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "AssemblyMetadataAttribute");

		public AssemblyMetadataAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Reflection.PortableExecutable
{
	public class PEReader : Il2CppSystem.Object
	{
		static PEReader() => Il2CppClassPointerStore<PEReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Reflection.Metadata.dll", "System.Reflection.PortableExecutable", "PEReader");

		public PEReader(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Diagnostics
{
	public class StackFrame : Il2CppSystem.Object
	{
		static StackFrame() => Il2CppClassPointerStore<StackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "StackFrame");

		public StackFrame(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StackTrace : Il2CppSystem.Object
	{
		static StackTrace() => Il2CppClassPointerStore<StackTrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Diagnostics", "StackTrace");

		public StackTrace(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Stopwatch : Il2CppSystem.Object
	{
		static Stopwatch() => Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");

		public Stopwatch(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Globalization
{
	public class CultureInfo : Il2CppSystem.Object
	{
		static CultureInfo() => Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");

		public CultureInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.ComponentModel
{
	public class ITypeDescriptorContext : Il2CppSystem.Object
	{
		static ITypeDescriptorContext() => Il2CppClassPointerStore<ITypeDescriptorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ITypeDescriptorContext");

		public ITypeDescriptorContext(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class TypeConverter : Il2CppSystem.Object
	{
		static TypeConverter() => Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeConverter");

		public TypeConverter(IntPtr pointer) : base(pointer)
		{
		}

		public virtual bool CanConvertFrom(ITypeDescriptorContext context, Il2CppSystem.Type sourceType) => false;

		public virtual Il2CppSystem.Object ConvertFrom(ITypeDescriptorContext context, Il2CppSystem.Globalization.CultureInfo culture, Il2CppSystem.Object value) => throw new NotSupportedException();
	}
}

namespace Il2CppSystem.Linq
{
	public class IGrouping<TKey, TElement> : Il2CppSystem.Object
	{
		static IGrouping() => Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = IL2CPP.GenericClass("System.Core.dll", "System.Linq", "IGrouping`2", typeof(TKey), typeof(TElement));

		public IGrouping(IntPtr pointer) : base(pointer)
		{
		}
	}
}
