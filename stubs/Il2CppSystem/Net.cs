// Stand-in for the native corlib's networking, XML, threading and crypto proxies the parts name
// (end points, sockets, async results, documents, events, random generators). They only wrap a
// native object of their class; nothing here opens a socket or parses a document.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class IAsyncResult : Object
	{
		static IAsyncResult() => Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");

		public IAsyncResult(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Net
{
	public class EndPoint : Object
	{
		static EndPoint() => Il2CppClassPointerStore<EndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "EndPoint");

		public EndPoint(IntPtr pointer) : base(pointer)
		{
		}

		public EndPoint() : base()
		{
		}
	}

	public class IPEndPoint : EndPoint
	{
		static IPEndPoint() => Il2CppClassPointerStore<IPEndPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPEndPoint");

		public IPEndPoint(IntPtr pointer) : base(pointer)
		{
		}

		public IPEndPoint() : base()
		{
		}
	}
}

namespace Il2CppSystem.Net.Sockets
{
	public class Socket : Object
	{
		static Socket() => Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");

		public Socket(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Xml
{
	public class XmlDocument : Object
	{
		static XmlDocument() => Il2CppClassPointerStore<XmlDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlDocument");

		public XmlDocument(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public class ManualResetEvent : Object
	{
		static ManualResetEvent() => Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEvent");

		public ManualResetEvent(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Security.Cryptography
{
	public class RandomNumberGenerator : Object
	{
		static RandomNumberGenerator() => Il2CppClassPointerStore<RandomNumberGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "RandomNumberGenerator");

		public RandomNumberGenerator(IntPtr pointer) : base(pointer)
		{
		}
	}
}

// Namespaces the parts import without naming a type from them.
namespace Il2CppSystem.Runtime.CompilerServices
{
	public static class CompilerServicesMarker
	{
	}
}
