/*
 * Managed proxy over the native IL2CPP class CosmeticsUtils, which the static constructor resolves
 * from Assembly-CSharp.dll and initializes before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public abstract class CosmeticsUtils : Il2CppSystem.Object
{
	static CosmeticsUtils()
	{
		Il2CppClassPointerStore<CosmeticsUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticsUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticsUtils>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public CosmeticsUtils(IntPtr pointer) : base(pointer)
	{
	}
}
