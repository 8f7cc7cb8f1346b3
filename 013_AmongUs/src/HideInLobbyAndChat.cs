/*
 * Wraps a native MonoBehaviour that has one GameObject field and a native Update method. The
 * static constructor looks up the class, the field and two method handles. Update and the
 * parameterless constructor both forward to native code through il2cpp_runtime_invoke, and any
 * native exception is rethrown in managed code. The ObjectToHide property reads and writes its
 * field directly in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class HideInLobbyAndChat : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_ObjectToHide;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Update()
	{
		// This return value is not used; the pointer is fetched again as the invoke's instance
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is called with no arguments, and a native exception pointer is returned
		// through exception.
		IL2CPP.il2cpp_runtime_invoke(HideInLobbyAndChat.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe HideInLobbyAndChat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(HideInLobbyAndChat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HideInLobbyAndChat()
	{
		Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideInLobbyAndChat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr);
		// Only the field handle is stored here; its offset is read again on every property access.
		HideInLobbyAndChat.NativeFieldInfoPtr_ObjectToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr, "ObjectToHide");
		// Both methods are found by metadata token, so the wrappers depend on these handles
		// matching the native class.
		HideInLobbyAndChat.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr, 100668926);
		HideInLobbyAndChat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInLobbyAndChat>.NativeClassPtr, 100668927);
	}

	public HideInLobbyAndChat(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject ObjectToHide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HideInLobbyAndChat.NativeFieldInfoPtr_ObjectToHide));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field is unset and gives null.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// GameObject reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HideInLobbyAndChat.NativeFieldInfoPtr_ObjectToHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
