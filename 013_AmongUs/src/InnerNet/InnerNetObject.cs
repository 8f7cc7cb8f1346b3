using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace InnerNet;

// Proxy of the native InnerNet.InnerNetObject (base of the networked behaviours): only the members its callers use.
public class InnerNetObject : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	static InnerNetObject()
	{
		Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InnerNetObject>.NativeClassPtr, false, "OnDestroy", "System.Void");
	}

	public InnerNetObject(IntPtr pointer) : base(pointer)
	{
	}

	// For managed subclasses (and the engine's AddComponent): allocates a native object of the subclass's class.
	public InnerNetObject() : base()
	{
	}

	public unsafe virtual void OnDestroy()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
