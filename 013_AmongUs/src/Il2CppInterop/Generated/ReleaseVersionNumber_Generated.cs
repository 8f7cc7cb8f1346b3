/*
 * Exposes the static int field ReleaseVersion of a native IL2CPP class. The static constructor
 * resolves the class and field pointers, and each read of the property copies the field's current
 * value out of native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Generated;

public abstract class ReleaseVersionNumber_Generated : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ReleaseVersion;

	public static unsafe int ReleaseVersion
	{
		get
		{
			int releaseVersion;
			// The native call writes straight to the local's address, so the local needs no
			// initializer.
			IL2CPP.il2cpp_field_static_get_value(ReleaseVersionNumber_Generated.NativeFieldInfoPtr_ReleaseVersion, (void*)(&releaseVersion));
			return releaseVersion;
		}
	}

	public ReleaseVersionNumber_Generated(IntPtr pointer) : base(pointer)
	{
	}

	static ReleaseVersionNumber_Generated()
	{
		Il2CppClassPointerStore<ReleaseVersionNumber_Generated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ReleaseVersionNumber_Generated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReleaseVersionNumber_Generated>.NativeClassPtr);
		ReleaseVersionNumber_Generated.NativeFieldInfoPtr_ReleaseVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReleaseVersionNumber_Generated>.NativeClassPtr, "ReleaseVersion");
	}
}
