/*
 * Mirrors a native IL2CPP struct with one boolean at byte 0; the static constructor looks up and
 * initializes the native class, then caches the field's handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct SkinOptions
{
	private static readonly IntPtr NativeFieldInfoPtr_Enabled;

	/// <summary>
	/// The explicit offset places this field where the native layout has it.
	/// </summary>
	[FieldOffset(0)]
	public bool Enabled;

	static SkinOptions()
	{
		Il2CppClassPointerStore<SkinOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinOptions>.NativeClassPtr);
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinOptions>.NativeClassPtr, "Enabled");
	}
}
