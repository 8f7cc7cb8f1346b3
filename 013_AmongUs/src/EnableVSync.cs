/*
 * Lets managed code create and drive a native IL2CPP class object. The static constructor looks up
 * the class pointer and two method pointers once, and the instance members forward their calls to
 * the runtime through il2cpp_runtime_invoke, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EnableVSync : MonoBehaviour
{
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(EnableVSync.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null exc holds the native exception, which this raises on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnableVSync()
	{
		// The class pointer must be stored before the class init and the token lookups below,
		// which both read it.
		Il2CppClassPointerStore<EnableVSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnableVSync");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr);
		EnableVSync.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr, 100671569);
		EnableVSync.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr, 100671570);
	}

	/// <summary>
	/// The native object is allocated first and wrapped, and then its native constructor runs on
	/// it.
	/// </summary>
	public unsafe EnableVSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableVSync>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(EnableVSync.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EnableVSync(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
