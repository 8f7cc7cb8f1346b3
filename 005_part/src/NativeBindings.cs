/*
 * Managed wrapper over a native IL2CPP class. Its static constructor resolves the class pointer,
 * initializes the class in the runtime and caches two method pointers looked up by metadata token.
 * Instances only wrap a native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public abstract class NativeBindings : Il2CppSystem.Object
{
	static NativeBindings()
	{
		// The class pointer must be stored before the class initialization and the token lookups,
		// since both read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<NativeBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KIcOPpkymhuLKgWNVmUvApNKmVc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr);
		NativeBindings.NativeMethodInfoPtr_CreateInstance_Public_Static_Void_IntPtr_Int32_Guid_byref_IntPtr_Callback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100664712U);
		NativeBindings.NativeMethodInfoPtr_NativeCallback_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, 100664713U);
	}

	/// <summary>
	/// Wraps a native object that is already allocated; no native constructor runs here.
	/// </summary>
	public NativeBindings(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_Void_IntPtr_Int32_Guid_byref_IntPtr_Callback_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativeCallback_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_ptr_Void_0;
}
