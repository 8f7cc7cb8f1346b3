/*
 * Binds a managed handle type to a native role-options collection class. The static constructor
 * runs once before first use, storing the native class pointer and resolving four method
 * descriptors by metadata token. The constructor wraps an existing native instance from its
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class IRoleOptionsCollection : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GetNumPerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_GetChancePerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_SetRoleRate_Public_Abstract_Virtual_New_Void_RoleTypes_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetRoleRecommended_Public_Abstract_Virtual_New_Void_RoleTypes_0;

	static IRoleOptionsCollection()
	{
		// Every token lookup below depends on this class pointer, so it must be assigned first.
		Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IRoleOptionsCollection");
		NativeMethodInfoPtr_GetNumPerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100677796);
		NativeMethodInfoPtr_GetChancePerGame_Public_Abstract_Virtual_New_Int32_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100677797);
		NativeMethodInfoPtr_SetRoleRate_Public_Abstract_Virtual_New_Void_RoleTypes_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100677798);
		NativeMethodInfoPtr_SetRoleRecommended_Public_Abstract_Virtual_New_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr, 100677799);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address rather than creating one.
	/// </summary>
	public IRoleOptionsCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
