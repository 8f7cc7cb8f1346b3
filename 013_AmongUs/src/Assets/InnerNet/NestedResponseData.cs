using System;
using Il2CppInterop.Runtime;

namespace Assets.InnerNet;

// Proxy of the native generic Assets.InnerNet.NestedResponseData`1 (an entry of a backend response list):
// no member is used by its callers.
public class NestedResponseData<T> : Il2CppSystem.Object
{
	static NestedResponseData()
	{
		Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr = IL2CPP.GenericClass("Assembly-CSharp.dll", "Assets.InnerNet", "NestedResponseData`1", typeof(T));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NestedResponseData<T>>.NativeClassPtr);
	}

	public NestedResponseData(IntPtr pointer) : base(pointer)
	{
	}
}
