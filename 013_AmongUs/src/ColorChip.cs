using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ColorChip : UnityEngine.MonoBehaviour
{
	static ColorChip()
	{
		Il2CppClassPointerStore<ColorChip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorChip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorChip>.NativeClassPtr);
	}

	public ColorChip(IntPtr pointer) : base(pointer)
	{
	}

	// Managed subclasses (scene scripts) allocate a native object of their nearest joined class.
	public ColorChip() : base()
	{
	}
}
