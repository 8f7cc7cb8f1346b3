/*
 * Exposes a native IL2CPP object that holds one boolean warning-logging flag to managed code. The
 * static constructor resolves the native class, runs its class initializer, and caches the field
 * and method handles that the other members read. The flag can be read directly from the object's
 * memory or through the native getter via the runtime. Instances either wrap an existing native
 * pointer or are allocated and constructed natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AddressablesPlayAssetDelivery;

namespace AddressablesPlayAssetDelivery;

[Serializable]
public class PlayAssetDeliveryInitializationData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_LogWarnings;

	private static readonly nint NativeMethodInfoPtr_get_LogWarnings_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_LogWarnings_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_LogWarnings
	{
		get
		{
			// The address is the native object's base pointer plus the field offset the runtime
			// reports.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogWarnings);
			// Reads the stored value in place, with no call into the native getter.
			return *(bool*)(void*)num;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogWarnings);
			*(bool*)(void*)num = value;
		}
	}

	public unsafe bool LogWarnings
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// Calls the native getter with no arguments. The bool comes back boxed, and any native
			// exception is written to exception.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogWarnings_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Turns a native exception into a managed throw before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static PlayAssetDeliveryInitializationData()
	{
		// The class pointer is stored and initialized first because every lookup below takes it as
		// input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAssetDeliveryInitializationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AddressablesPlayAssetDelivery.dll", "AddressablesPlayAssetDelivery", "PlayAssetDeliveryInitializationData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAssetDeliveryInitializationData>.NativeClassPtr);
		NativeFieldInfoPtr_m_LogWarnings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAssetDeliveryInitializationData>.NativeClassPtr, "m_LogWarnings");
		NativeMethodInfoPtr_get_LogWarnings_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAssetDeliveryInitializationData>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_set_LogWarnings_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAssetDeliveryInitializationData>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAssetDeliveryInitializationData>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public PlayAssetDeliveryInitializationData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe PlayAssetDeliveryInitializationData()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayAssetDeliveryInitializationData>.NativeClassPtr))
	{
		nint exception = default;
		// Runs the native constructor on the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
