/*
 * Mirrors a two-flag native IL2CPP value type and, in its static constructor, resolves the native
 * class and field handles that interop code uses to reach those fields.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets pin each flag to one byte, so the struct stays two bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2)]
public struct VisorOptions
{
	private static readonly nint NativeFieldInfoPtr_Enabled;

	private static readonly nint NativeFieldInfoPtr_HideDuringClimb;

	[FieldOffset(0)]
	public bool Enabled;

	[FieldOffset(1)]
	public bool HideDuringClimb;

	static VisorOptions()
	{
		Il2CppClassPointerStore<VisorOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisorOptions");
		// Runs the native class initialization before its fields are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisorOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisorOptions>.NativeClassPtr, "Enabled");
		NativeFieldInfoPtr_HideDuringClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisorOptions>.NativeClassPtr, "HideDuringClimb");
	}
}
