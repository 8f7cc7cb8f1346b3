using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Diagnostics;

public class EnhancedStackFrame : StackFrame
{
	public EnhancedStackFrame(nint pointer)
		: base(pointer)
	{
	}

	static EnhancedStackFrame()
	{
		Il2CppClassPointerStore<EnhancedStackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics", "EnhancedStackFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnhancedStackFrame>.NativeClassPtr);
	}
}
