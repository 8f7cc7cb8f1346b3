/*
 * Mirrors a native value type of two 32-bit integers with explicit layout. The static constructor
 * resolves and initialises the native class, then looks up both field descriptors by name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

[StructLayout(LayoutKind.Explicit)]
public struct RoleRate
{
	private static readonly nint NativeFieldInfoPtr_MaxCount;

	private static readonly nint NativeFieldInfoPtr_Chance;

	/// <summary>
	/// Offsets 0 and 4 place the two integers back to back, eight bytes in all, matching the native
	/// field layout.
	/// </summary>
	[FieldOffset(0)]
	public int MaxCount;

	[FieldOffset(4)]
	public int Chance;

	static RoleRate()
	{
		Il2CppClassPointerStore<RoleRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleRate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleRate>.NativeClassPtr);
		NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleRate>.NativeClassPtr, "MaxCount");
		NativeFieldInfoPtr_Chance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleRate>.NativeClassPtr, "Chance");
	}
}
