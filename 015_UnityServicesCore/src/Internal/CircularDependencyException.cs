/*
 * Wraps the native CircularDependencyException so managed code can create one. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object, wraps it, and runs that native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Core.Internal;

public class CircularDependencyException : ServicesInitializationException
{
	/// <summary>
	/// Handle of the native parameterless constructor, set once by the static constructor;
	/// construction fails if this lookup did not succeed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CircularDependencyException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CircularDependencyException()
	{
		Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CircularDependencyException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CircularDependencyException>.NativeClassPtr, 100663327);
	}

	public CircularDependencyException(nint pointer)
		: base(pointer)
	{
	}
}
