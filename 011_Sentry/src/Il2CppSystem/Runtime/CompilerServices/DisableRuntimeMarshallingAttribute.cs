/*
 * Wraps the native parameterless attribute class so managed code can create one or wrap an
 * existing native instance. The static constructor resolves the class and its constructor handle.
 * The public constructor allocates a native object, runs that native constructor with no arguments
 * and turns any reported native exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Runtime.CompilerServices;
public sealed class DisableRuntimeMarshallingAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe DisableRuntimeMarshallingAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DisableRuntimeMarshallingAttribute()
	{
		Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.CompilerServices", "DisableRuntimeMarshallingAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableRuntimeMarshallingAttribute>.NativeClassPtr, 100666760);
	}

	public DisableRuntimeMarshallingAttribute(nint pointer)
		: base(pointer)
	{
	}
}
