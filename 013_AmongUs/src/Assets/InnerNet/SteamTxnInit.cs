using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Assets.InnerNet;

public class SteamTxnInit : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_steamId;

	private static readonly IntPtr NativeFieldInfoPtr_currencyCode;

	private static readonly IntPtr NativeFieldInfoPtr_languageCode;

	private static readonly IntPtr NativeFieldInfoPtr_itemId;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnInit_SteamTxnInit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string steamId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_steamId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_steamId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string currencyCode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_currencyCode);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_currencyCode), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint languageCode
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_languageCode);
			return *(uint*)(void*)intPtr;
		}
		// A plain 32-bit store. No write barrier is needed here because no reference is stored,
		// unlike the string fields.
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_languageCode)) = value;
		}
	}

	public unsafe int itemId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_itemId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnInit.NativeFieldInfoPtr_itemId)) = value;
		}
	}

	static SteamTxnInit()
	{
		Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "SteamTxnInit");
		// The class pointer must be stored and initialized before any field or method is looked up
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr);
		SteamTxnInit.NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr, "steamId");
		SteamTxnInit.NativeFieldInfoPtr_currencyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr, "currencyCode");
		SteamTxnInit.NativeFieldInfoPtr_languageCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr, "languageCode");
		SteamTxnInit.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr, "itemId");
		// These methods are found by metadata token, not by name, so the tokens must match the
		// loaded Assembly-CSharp.dll.
		SteamTxnInit.NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnInit_SteamTxnInit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr, 100679815);
		SteamTxnInit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr, 100679816);
	}

	public SteamTxnInit(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static Request<SteamTxnInit> Create(SteamTxnInit payloadData)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the payload pointer. A null payload is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(payloadData);
		// The method is static, so the instance pointer is zero. A native exception is returned in
		// intPtr instead of unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTxnInit.NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnInit_SteamTxnInit_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Rethrows any native exception as a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Otherwise the pool supplies a wrapper for the native
		// request.
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Request<SteamTxnInit>>(intPtr3);
	}

	/// <summary>
	/// Allocation leaves every field zeroed, then the native parameterless constructor is run on
	/// the new object.
	/// </summary>
	public unsafe SteamTxnInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTxnInit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTxnInit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
