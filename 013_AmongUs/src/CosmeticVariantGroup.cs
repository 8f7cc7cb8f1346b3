/*
 * Wraps a native IL2CPP class so managed code can create it and hold it. The static constructor
 * resolves the class pointer and the constructor's method pointer once. The parameterless
 * constructor allocates a native object and runs the native constructor on it, while the pointer
 * constructor hands an existing pointer to the base type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class CosmeticVariantGroup : AbstractCosmeticGroup
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CosmeticVariantGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticVariantGroup>.NativeClassPtr))
	{
		nint* intPtr = null;
		// No arguments are passed, so a null argument array goes to the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CosmeticVariantGroup()
	{
		Il2CppClassPointerStore<CosmeticVariantGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmeticVariantGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticVariantGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmeticVariantGroup>.NativeClassPtr, 100665846);
	}

	public CosmeticVariantGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
