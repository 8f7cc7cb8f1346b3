using System;
using Il2CppInterop.Runtime;

namespace PEW;

// Proxy of the native generic PEW.ConditionalValue`1 (a value chosen by a condition; ConditionalSprite and
// ConditionalHowToPlayScenePage close it): no member is used by its callers.
[Serializable]
public class ConditionalValue<T> : Il2CppSystem.Object
{
	static ConditionalValue()
	{
		Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr = IL2CPP.GenericClass("Assembly-CSharp.dll", "PEW", "ConditionalValue`1", typeof(T));
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalValue<T>>.NativeClassPtr);
	}

	public ConditionalValue(IntPtr pointer) : base(pointer)
	{
	}

	// For managed subclasses such as ConditionalSprite: allocates a native object of the closed class.
	public ConditionalValue() : base()
	{
	}
}
