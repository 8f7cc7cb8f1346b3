/*
 * Binds a managed wrapper type to the native IRecyclable class so that existing native pointers
 * can be wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Hazel;

public class IRecyclable : Il2CppObjectBase
{
	static IRecyclable()
	{
		Il2CppClassPointerStore<IRecyclable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "IRecyclable");
	}

	public IRecyclable(IntPtr pointer)
		: base(pointer)
	{
	}
}
