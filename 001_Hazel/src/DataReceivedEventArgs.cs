/*
 * Wraps a native event-data object that holds a sending connection, a message reader and a send
 * option, and exposes each one as a property. Each property access looks up the field's offset
 * from a handle that the static constructor resolved, then reads or writes memory at that offset
 * from the object's base. Reference fields are stored as native pointers, which are wrapped
 * through the object pool when read. The static constructor must run before any access, and it
 * does so automatically on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel;

public sealed class DataReceivedEventArgs : Il2CppSystem.ValueType
{
	/// <summary>
	/// The offset for this field handle is requested again on every get and set; the offset is
	/// never cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Sender;

	private static readonly IntPtr NativeFieldInfoPtr_Message;

	private static readonly IntPtr NativeFieldInfoPtr_SendOption;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Connection_MessageReader_SendOption_0;

	public unsafe Connection Sender
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the slot
			// at that address holds a native object pointer.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sender);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero pointer yields null; any other pointer is returned as a pooled managed
			// wrapper for that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Connection>(intPtr3);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the native garbage collector
			// records the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sender), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MessageReader Message
	{
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageReader>(intPtr3);
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SendOption SendOption
	{
		get
		{
			// SendOption is stored inline as an enum value rather than as a reference, so it is
			// read and written directly, with no pooling and no write barrier.
			return *(SendOption*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendOption));
		}
		set
		{
			*(SendOption*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendOption)) = value;
		}
	}

	static DataReceivedEventArgs()
	{
		// The class pointer is resolved first because every field and method lookup below takes
		// it, and class_init runs the native static setup before any of those lookups.
		Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "DataReceivedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_Sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr, "Sender");
		NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr, "Message");
		NativeFieldInfoPtr_SendOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr, "SendOption");
		// This method is resolved by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_Connection_MessageReader_SendOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr, 100663371);
	}

	public DataReceivedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without running any native constructor.
	/// </summary>
	public DataReceivedEventArgs()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataReceivedEventArgs>.NativeClassPtr))
	{
	}
}
