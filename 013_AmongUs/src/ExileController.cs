using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ExileController : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Animate_0;

	static ExileController()
	{
		Il2CppClassPointerStore<ExileController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExileController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExileController>.NativeClassPtr);
		NativeMethodInfoPtr_Animate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExileController>.NativeClassPtr, false, "Animate", "System.Collections.IEnumerator");
	}

	public ExileController(IntPtr pointer) : base(pointer)
	{
	}

	// Managed subclasses (scene scripts) allocate a native object of their nearest joined class.
	public ExileController() : base()
	{
	}

	public unsafe virtual Il2CppSystem.Collections.IEnumerator Animate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Animate_0), self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
}
