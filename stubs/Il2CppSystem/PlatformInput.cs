// Stand-in for the native corlib types the platform input part (005) uses: WeakReference,
// EqualityComparer<T>, StringComparison and Threading.NativeOverlapped (a blittable struct of the native size).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	public class WeakReference : Il2CppSystem.Object
	{
		static WeakReference() => Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");

		public WeakReference(IntPtr pointer) : base(pointer)
		{
		}
	}

	public enum StringComparison
	{
		CurrentCulture = 0,
		CurrentCultureIgnoreCase = 1,
		InvariantCulture = 2,
		InvariantCultureIgnoreCase = 3,
		Ordinal = 4,
		OrdinalIgnoreCase = 5
	}
}

namespace Il2CppSystem.Collections.Generic
{
	public class EqualityComparer<T> : Il2CppSystem.Object
	{
		static EqualityComparer() => Il2CppClassPointerStore<EqualityComparer<T>>.NativeClassPtr = IL2CPP.GenericClass("mscorlib.dll", "System.Collections.Generic", "EqualityComparer`1", typeof(T));

		public EqualityComparer(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Threading
{
	public struct NativeOverlapped
	{
		static NativeOverlapped() => Il2CppClassPointerStore<NativeOverlapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "NativeOverlapped");

		public IntPtr InternalLow;
		public IntPtr InternalHigh;
		public int OffsetLow;
		public int OffsetHigh;
		public IntPtr EventHandle;
	}
}
