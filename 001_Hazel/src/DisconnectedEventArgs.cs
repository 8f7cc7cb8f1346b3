/*
 * Wraps a native event-args object that carries a disconnect reason string and a message reader.
 * The properties read and write native fields at offsets found through handles resolved in the
 * static constructor, and they convert strings between managed and native form on each access. The
 * two-argument constructor first allocates the native object, then calls the native constructor
 * through runtime_invoke, passing its arguments as an array of pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel;

public class DisconnectedEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr_Reason;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MessageReader_0;

	public unsafe string Reason
	{
		get
		{
			// The native string pointer in the field is converted to a managed string on every
			// get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a new native string first, then stored under the write
			// barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reason), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe MessageReader Message
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero pointer yields null; any other pointer is returned as a pooled wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageReader>(intPtr3);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DisconnectedEventArgs()
	{
		Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "DisconnectedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr, "Reason");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr, "Message");
		// The constructor handle is found by metadata token, and the two-argument constructor
		// below invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_String_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr, 100663372);
	}

	public DisconnectedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DisconnectedEventArgs(string reason, MessageReader message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisconnectedEventArgs>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws, and stays zero if none is thrown.
		IntPtr intPtr = default(IntPtr);
		// Argument slots in the native constructor's order: the reason at index 0 and the message
		// at index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(reason);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_MessageReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is turned into a managed throw here, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
