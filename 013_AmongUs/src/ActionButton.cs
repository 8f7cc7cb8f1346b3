using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ActionButton : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_DoClick_0;

	static ActionButton()
	{
		Il2CppClassPointerStore<ActionButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButton>.NativeClassPtr);
		NativeMethodInfoPtr_DoClick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionButton>.NativeClassPtr, false, "DoClick", "System.Void");
	}

	public ActionButton(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual void DoClick()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_DoClick_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
