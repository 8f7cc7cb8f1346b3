/*
 * Mirrors a native IL2CPP value type that holds two LimitedTime values, a start and an end, so
 * managed code can read and write them at their native byte offsets. The static constructor
 * resolves the native class once and runs its class initializer. It then looks up the two field
 * handles by name and the five method handles by metadata token, keeping each in a static pointer
 * for interop calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct LimitedTimeStartEnd
{
	private static readonly IntPtr NativeFieldInfoPtr_timeStart;

	private static readonly IntPtr NativeFieldInfoPtr_timeEnd;

	private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLimitedTime_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasEndDate_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLimitedAndAvailable_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasEndDateAndAvailable_Public_Boolean_0;

	[FieldOffset(0)]
	public LimitedTime timeStart;

	/// <summary>
	/// Explicit offsets must match the native layout byte for byte. timeEnd starting at 20 leaves
	/// bytes 0–19 for timeStart, so a wrong offset would read the end value from the wrong bytes.
	/// </summary>
	[FieldOffset(20)]
	public LimitedTime timeEnd;

	static LimitedTimeStartEnd()
	{
		// Every later lookup takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimitedTimeStartEnd");
		// Runs the native class initializer before any field or method handle is resolved or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr);
		NativeFieldInfoPtr_timeStart = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, "timeStart");
		NativeFieldInfoPtr_timeEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, "timeEnd");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_IsAvailable_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, 100665639);
		NativeMethodInfoPtr_IsLimitedTime_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, 100665640);
		NativeMethodInfoPtr_HasEndDate_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, 100665641);
		NativeMethodInfoPtr_IsLimitedAndAvailable_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, 100665642);
		NativeMethodInfoPtr_HasEndDateAndAvailable_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimitedTimeStartEnd>.NativeClassPtr, 100665643);
	}
}
