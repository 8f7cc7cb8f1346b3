using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Assets.InnerNet;

public class SteamTxnFin : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_orderId;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnFin_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string orderId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnFin.NativeFieldInfoPtr_orderId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is stored through the write barrier so the collector keeps the new native
			// string alive.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamTxnFin.NativeFieldInfoPtr_orderId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SteamTxnFin()
	{
		Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "SteamTxnFin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr);
		SteamTxnFin.NativeFieldInfoPtr_orderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr, "orderId");
		// Resolved by token rather than by name, so these values must match the loaded
		// Assembly-CSharp.dll.
		SteamTxnFin.NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnFin_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr, 100679817);
		SteamTxnFin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr, 100679818);
	}

	public SteamTxnFin(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static Request<SteamTxnFin> Create(string orderId)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(orderId);
		// A static call with no instance pointer. Exceptions come back through intPtr and are
		// raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTxnFin.NativeMethodInfoPtr_Create_Public_Static_Request_1_SteamTxnFin_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null, otherwise the pool supplies the request wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Request<SteamTxnFin>>(intPtr3);
	}

	public unsafe SteamTxnFin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTxnFin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamTxnFin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
