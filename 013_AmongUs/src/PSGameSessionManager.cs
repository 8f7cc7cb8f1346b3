/*
 * Exposes a native IL2CPP class to managed code so that it can be constructed from C#. The static
 * constructor finds the native class, initializes it and resolves its constructor method. The
 * parameterless constructor allocates a native object, runs that native constructor on it and
 * raises any exception it reported.
 */
using System;
using Il2CppInterop.Runtime;

public class PSGameSessionManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer and does not run the native constructor.
	/// </summary>
	public PSGameSessionManager(IntPtr pointer) : base(pointer)
	{
	}

	static PSGameSessionManager()
	{
		Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PSGameSessionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr);
		PSGameSessionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr, 100671626);
	}

	public unsafe PSGameSessionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PSGameSessionManager>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(PSGameSessionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
