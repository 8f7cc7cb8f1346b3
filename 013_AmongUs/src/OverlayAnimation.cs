using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class OverlayAnimation : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0;
	public virtual unsafe Il2CppSystem.Collections.IEnumerator CoShow(KillOverlay parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public OverlayAnimation(IntPtr pointer) : base(pointer)
	{
	}

	static OverlayAnimation()
	{
		Il2CppClassPointerStore<OverlayAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OverlayAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayAnimation>.NativeClassPtr);
		NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OverlayAnimation>.NativeClassPtr, false, "CoShow", "System.Collections.IEnumerator", "KillOverlay");
	}
}
