using System;
using Il2CppInterop.Runtime;

namespace Hazel;

/// <summary>
/// Managed view of a native object pool; one native class per pooled type T.
/// </summary>
public class ObjectPool<T> : Il2CppSystem.Object
{
	static ObjectPool()
	{
		Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.GenericClass("Hazel.dll", "Hazel", "ObjectPool`1", typeof(T));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
	}

	public ObjectPool(IntPtr pointer)
		: base(pointer)
	{
	}
}
