// Stand-in for the native corlib's System.Random: a managed generator behind the proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class Random : Object
	{
		static Random() => Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");

		readonly System.Random rng;

		public Random(IntPtr pointer) : base(pointer) => rng = new System.Random();

		public Random() : base() => rng = new System.Random();

		public Random(int seed) : base() => rng = new System.Random(seed);

		public virtual int Next(int minValue, int maxValue) => rng.Next(minValue, maxValue);

		public virtual double NextDouble() => rng.NextDouble();
	}
}
