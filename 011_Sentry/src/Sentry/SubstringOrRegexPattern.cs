using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class SubstringOrRegexPattern : Object
{
	public SubstringOrRegexPattern(nint pointer)
		: base(pointer)
	{
	}

	static SubstringOrRegexPattern()
	{
		Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPattern");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstringOrRegexPattern>.NativeClassPtr);
	}
}
