/*
 * Wraps a native IL2CPP object as a managed handle. The static constructor resolves the native
 * class and one method descriptor once, and the pointer constructor binds an existing native
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class IGameOptionsMigrator : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_TryMigrate_Public_Abstract_Virtual_New_Boolean_IGameOptions_byref_IGameOptions_0;

	static IGameOptionsMigrator()
	{
		Il2CppClassPointerStore<IGameOptionsMigrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IGameOptionsMigrator");
		// The token lookup uses the class pointer stored on the line above, so these two
		// assignments must stay in this order.
		NativeMethodInfoPtr_TryMigrate_Public_Abstract_Virtual_New_Boolean_IGameOptions_byref_IGameOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameOptionsMigrator>.NativeClassPtr, 100677791);
	}

	public IGameOptionsMigrator(IntPtr pointer)
		: base(pointer)
	{
	}
}
