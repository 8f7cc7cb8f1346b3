using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ArrowBehaviour : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_0;

	static ArrowBehaviour()
	{
		Il2CppClassPointerStore<ArrowBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArrowBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_UpdatePosition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ArrowBehaviour>.NativeClassPtr, false, "UpdatePosition", "System.Void");
	}

	public ArrowBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void UpdatePosition()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UpdatePosition_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
