/*
 * Gives managed code read access to the native static byte ChangePrivacy. The static constructor
 * finds the class and the field once, and each read of the property copies the current native
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace InnerNet;

public abstract class AlterGameTags : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ChangePrivacy;

	public static unsafe byte ChangePrivacy
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangePrivacy, &result);
			return result;
		}
	}

	static AlterGameTags()
	{
		Il2CppClassPointerStore<AlterGameTags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "AlterGameTags");
		// Runs the native class initializer so the static field holds its value before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlterGameTags>.NativeClassPtr);
		NativeFieldInfoPtr_ChangePrivacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlterGameTags>.NativeClassPtr, "ChangePrivacy");
	}

	public AlterGameTags(IntPtr pointer)
		: base(pointer)
	{
	}
}
