// Stand-in for corlib types the game scripts hold in native fields and never call into here:
// Il2CppSystem.Collections.Generic.Queue<T> and Il2CppSystem.IO.StreamWriter.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class Queue<T> : Il2CppSystem.Object
	{
		static Queue() => Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "Queue`1", typeof(T));

		public Queue(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.IO
{
	public class StreamWriter : Il2CppSystem.Object
	{
		static StreamWriter() => Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");

		public StreamWriter(IntPtr pointer) : base(pointer)
		{
		}
	}
}
