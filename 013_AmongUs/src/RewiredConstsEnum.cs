using System;
using Il2CppInterop.Runtime;

public class RewiredConstsEnum : Il2CppSystem.Object
{
	public RewiredConstsEnum(IntPtr pointer) : base(pointer)
	{
	}

	static RewiredConstsEnum()
	{
		Il2CppClassPointerStore<RewiredConstsEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewiredConstsEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredConstsEnum>.NativeClassPtr);
	}

	// Native nested enum; its callers name no member.
	public enum Action
	{
	}
}
