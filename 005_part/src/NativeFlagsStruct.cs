/*
 * Mirrors a native IL2CPP value type as a managed struct holding one 32-bit integer, and binds it
 * to the runtime through Il2CppInterop the first time the type is used. The static constructor
 * first finds the native class, then initializes it, then resolves one field by name and six
 * methods by metadata token, storing each handle in a read-only static field.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Explicit layout with the integer at offset zero gives this struct the same memory shape as the
/// native struct's single 32-bit field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFlagsStruct {
	// Fields
	[FieldOffset(0x0)] public Int32 Value;

	// Static fields
	static readonly IntPtr NativeFieldInfoPtr_Value;
	static readonly IntPtr NativeMethodInfoPtr_get_Flags_0;
	static readonly IntPtr NativeMethodInfoPtr_get_InstanceNumber_0;
	static readonly IntPtr NativeMethodInfoPtr_Matches_0;
	static readonly IntPtr NativeMethodInfoPtr_Equals_0;
	static readonly IntPtr NativeMethodInfoPtr_GetHashCode_0;
	static readonly IntPtr NativeMethodInfoPtr_ToString_0;
	unsafe static NativeFlagsStruct() {
		Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZwbkiqplbwbLOjwaRJvCKuBuhtY");
		// Runs the native class's static initialization once its pointer is stored, before the
		// lookups below that take that pointer as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr, "pTyiraihLHVkkXHpgniaAsymJcP");
		// The six method tokens run consecutively, matching the order of the handle fields
		// declared above.
		NativeMethodInfoPtr_get_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr, 100664646);
		NativeMethodInfoPtr_get_InstanceNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr, 100664647);
		NativeMethodInfoPtr_Matches_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr, 100664648);
		NativeMethodInfoPtr_Equals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr, 100664649);
		NativeMethodInfoPtr_GetHashCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr, 100664650);
		NativeMethodInfoPtr_ToString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFlagsStruct>.NativeClassPtr, 100664651);
	}
}
