using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RewiredControllerSupport : MonoBehaviour {

	public RewiredControllerSupport(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a native instance of the class, then runs its native parameterless constructor on
	/// that instance so that both sides are set up.
	/// </summary>
	public RewiredControllerSupport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr))
	{
		System.IntPtr exc;
		unsafe
		{
			// A null argument array is passed because the native constructor takes no parameters.
			void*** __args = (void***)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
			// Turns any exception reported by the native call into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	public static unsafe Il2CppSystem.Action onPostControllersAssigned
	{
		get
		{
			IntPtr __result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onPostControllersAssigned, (void*)(&__result));
			IntPtr __result2 = __result;
			// A zero native pointer comes back as null; any other value is wrapped through the
			// object pool.
			return (__result2 == IntPtr.Zero) ? default(Il2CppSystem.Action) : Il2CppObjectPool.Get<Il2CppSystem.Action>(__result2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onPostControllersAssigned, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved and initialized first, because the field and method
	/// lookups below both depend on it.
	/// </summary>
	static RewiredControllerSupport() {
		Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewiredControllerSupport");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr);
		NativeFieldInfoPtr_onPostControllersAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr, "onPostControllersAssigned");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredControllerSupport>.NativeClassPtr, 100671132);
	}
	/// <summary>
	/// The getter and setter read and write the static field through this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onPostControllersAssigned;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
