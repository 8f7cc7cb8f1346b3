/*
 * Lets managed code call the methods of a native IL2CPP class through the interop runtime. The
 * static constructor looks up the native class once and stores a method handle for each wrapped
 * method in the static fields. Each instance method then passes its handle and this object's
 * native pointer to il2cpp_runtime_invoke. A nonzero exception pointer coming back from the native
 * side is rethrown as an Il2CppException.
 */
using Assets.InnerNet;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Reflection;
using UnityEngine;

public class BlockedPlayerBar : FriendsListBar
{
	/// <summary>
	/// Method handles like this one are written once in the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckUnblockPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnblockPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UnblockPlayer_b__1_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr__Delete_b__2_0_Private_Boolean_ResponseBlockedPlayer_0;

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public BlockedPlayerBar(IntPtr pointer) : base(pointer) { }

	public unsafe void CheckUnblockPlayer()
	{
		// Arguments are null because the native method takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUnblockPlayer_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void UnblockPlayer()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnblockPlayer_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe void Delete()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The allocation alone runs no constructor code, so the native constructor is invoked
	/// explicitly on the new object below.
	/// </summary>
	public unsafe BlockedPlayerBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe bool _Delete_b__2_0(ResponseBlockedPlayer notif)
	{
		// A one-slot argument array on the stack holds the native pointer of notif, the only
		// parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(notif);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Delete_b__2_0_Private_Boolean_ResponseBlockedPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The native bool comes back boxed, so unboxing yields a pointer to read the value from.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static BlockedPlayerBar()
	{
		// The empty namespace argument means the class is looked up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlockedPlayerBar");
		// Native static initialization of the class runs before any method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr);
		// Each handle is found by a fixed token within the class just looked up.
		NativeMethodInfoPtr_CheckUnblockPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668610);
		NativeMethodInfoPtr_UnblockPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668611);
		NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668613);
		NativeMethodInfoPtr__UnblockPlayer_b__1_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668614);
		NativeMethodInfoPtr__Delete_b__2_0_Private_Boolean_ResponseBlockedPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockedPlayerBar>.NativeClassPtr, 100668615);
	}
}
