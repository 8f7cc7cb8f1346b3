using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Assets.InnerNet;

public class ResponseSteamTxnInit : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_orderID;

	private static readonly IntPtr NativeFieldInfoPtr_steamID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string orderID
	{
		get
		{
			// Reads the stored string reference and converts it to a managed string. Changing the
			// returned string does not change the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_orderID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is written through the write barrier so the collector tracks the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_orderID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string steamID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_steamID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ResponseSteamTxnInit.NativeFieldInfoPtr_steamID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ResponseSteamTxnInit()
	{
		Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "ResponseSteamTxnInit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr);
		ResponseSteamTxnInit.NativeFieldInfoPtr_orderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr, "orderID");
		ResponseSteamTxnInit.NativeFieldInfoPtr_steamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr, "steamID");
		// The constructor is found by token, so the value must match the loaded
		// Assembly-CSharp.dll.
		ResponseSteamTxnInit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr, 100679819);
	}

	public ResponseSteamTxnInit(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a zeroed native object, then runs its native constructor. A failure there is
	/// raised as a managed exception.
	/// </summary>
	public unsafe ResponseSteamTxnInit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResponseSteamTxnInit>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResponseSteamTxnInit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
