using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

[ObfuscatedName("<>f__AnonymousType0`3")]
public sealed class __f__AnonymousType0<T1, T2, T3> : Object
{
	public __f__AnonymousType0(nint pointer)
		: base(pointer)
	{
	}

	static __f__AnonymousType0()
	{
		Il2CppClassPointerStore<__f__AnonymousType0<T1, T2, T3>>.NativeClassPtr = IL2CPP.GenericClass("Sentry.dll", "", "<>f__AnonymousType0`3", typeof(T1), typeof(T2), typeof(T3));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__f__AnonymousType0<T1, T2, T3>>.NativeClassPtr);
	}
}
