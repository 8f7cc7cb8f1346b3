/*
 * Wraps the native IL2CPP Sentry.ISpanContext class: the static constructor resolves and
 * initializes its class pointer, and instances bind to an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace Sentry;

public class ISpanContext : Il2CppObjectBase
{
	static ISpanContext()
	{
		Il2CppClassPointerStore<ISpanContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "ISpanContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISpanContext>.NativeClassPtr);
	}

	public ISpanContext(IntPtr pointer)
		: base(pointer)
	{
	}
}
