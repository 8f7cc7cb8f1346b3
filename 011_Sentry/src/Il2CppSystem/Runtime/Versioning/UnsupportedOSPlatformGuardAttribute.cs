/*
 * Wraps the native guard attribute that names an unsupported platform and adds nothing beyond
 * construction. The static constructor resolves the class and its one-string constructor handle.
 * The public constructor allocates a native object, passes the platform name as the only argument
 * and rethrows any native exception. The pointer constructor wraps an existing native object
 * through the base class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Runtime.Versioning;
public sealed class UnsupportedOSPlatformGuardAttribute : OSPlatformAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	public unsafe UnsupportedOSPlatformGuardAttribute(string platformName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// A single slot holds the native form of the platform name.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(platformName);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnsupportedOSPlatformGuardAttribute()
	{
		Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "UnsupportedOSPlatformGuardAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsupportedOSPlatformGuardAttribute>.NativeClassPtr, 100666753);
	}

	public UnsupportedOSPlatformGuardAttribute(nint pointer)
		: base(pointer)
	{
	}
}
