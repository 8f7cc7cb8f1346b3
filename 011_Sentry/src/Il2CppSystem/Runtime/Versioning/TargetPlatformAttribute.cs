/*
 * Wraps the native TargetPlatformAttribute from Sentry.dll, a platform-name attribute with a
 * single string constructor. Construction allocates the native object, wraps it through the
 * pointer constructor and then runs the native constructor. A non-zero exception pointer from that
 * call is turned into a managed exception before the constructor returns.
 */
using System;
using TypeAttributes = Il2CppSystem.Reflection.TypeAttributes;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Runtime.Versioning;
public sealed class TargetPlatformAttribute : OSPlatformAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe TargetPlatformAttribute(string platformName)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(platformName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TargetPlatformAttribute()
	{
		Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Runtime.Versioning", "TargetPlatformAttribute");
		// Initializing the native class before resolving the constructor lets its native static
		// setup run before any instance is created here.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlatformAttribute>.NativeClassPtr, 100666749);
	}

	public TargetPlatformAttribute(nint pointer)
		: base(pointer)
	{
	}
}
