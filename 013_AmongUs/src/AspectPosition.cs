using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AspectPosition : UnityEngine.MonoBehaviour
{
	static AspectPosition()
	{
		Il2CppClassPointerStore<AspectPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AspectPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectPosition>.NativeClassPtr);
	}

	public AspectPosition(IntPtr pointer) : base(pointer)
	{
	}

	// Native nested enum AspectPosition.EdgeAlignments.
	public enum EdgeAlignments
	{
	}
}
