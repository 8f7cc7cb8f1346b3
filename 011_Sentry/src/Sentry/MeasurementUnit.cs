using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public class MeasurementUnit : Il2CppSystem.ValueType
{
	public MeasurementUnit(nint pointer)
		: base(pointer)
	{
	}

	static MeasurementUnit()
	{
		Il2CppClassPointerStore<MeasurementUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "MeasurementUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeasurementUnit>.NativeClassPtr);
	}
}
