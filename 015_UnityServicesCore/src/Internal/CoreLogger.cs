/*
 * Forwards warning, error and exception logging to the native CoreLogger static methods. Each
 * method puts its single argument into a one-slot pointer array and invokes the matching native
 * method with no instance. Any native exception is rethrown as a managed one. The three method
 * handles come from the static constructor, which the runtime runs before the first call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Unity.Services.Core.Internal;

public abstract class CoreLogger : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;

	public static unsafe void LogWarning(Il2CppSystem.Object message)
	{
		// The argument array holds exactly one pointer; a null message is passed as a zero
		// pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		// IntPtr.Zero as the instance makes this a static call; a native exception is captured in
		// exc and rethrown by the next line instead of being dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, System.IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void LogError(Il2CppSystem.Object message)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, System.IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe void LogException(Il2CppSystem.Exception exception)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, System.IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CoreLogger()
	{
		// The class pointer must be stored first, because class initialisation and every method
		// lookup below read it.
		Il2CppClassPointerStore<CoreLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreLogger>.NativeClassPtr, 100663326);
	}

	public CoreLogger(nint pointer)
		: base(pointer)
	{
	}
}
