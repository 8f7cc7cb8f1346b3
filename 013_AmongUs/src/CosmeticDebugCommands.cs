/*
 * Wraps a static method of the native IL2CPP class through Il2CppInterop: the static constructor
 * looks up the class and its method handle once, and AddCommands invokes that handle.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using TMPro;

public abstract class CosmeticDebugCommands : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_AddCommands_Public_Static_Void_0;

	public unsafe static void AddCommands()
	{
		IntPtr exc;
		// The instance pointer is zero because the method is static, and the argument array is
		// null because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(CosmeticDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CosmeticDebugCommands()
	{
		Il2CppClassPointerStore<CosmeticDebugCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticDebugCommands");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticDebugCommands>.NativeClassPtr);
		CosmeticDebugCommands.NativeMethodInfoPtr_AddCommands_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticDebugCommands>.NativeClassPtr, 100665380);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public CosmeticDebugCommands(IntPtr pointer) : base(pointer)
	{
	}
}
