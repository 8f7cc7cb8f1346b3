/*
 * Wraps a native IL2CPP BroadcastPacket object so managed code can read and write its Data,
 * ReceiveTime and Sender fields and call its constructor and GetAddress. The static constructor
 * resolves the class pointer and the field and method handles once. Each accessor then adds a
 * field's runtime offset to the object pointer, and each method call goes through
 * il2cpp_runtime_invoke followed by a check that rethrows a native exception. All state lives in
 * the native object, not in this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Udp
{
	public class BroadcastPacket : Il2CppSystem.Object
	{
		public unsafe string Data
		{
			get
			{
				// The field address is the object's native pointer plus the field offset, looked
				// up from the handle on each access. The stored value is an IL2CPP string pointer,
				// which is converted to a managed string on return.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BroadcastPacket.NativeFieldInfoPtr_Data));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a raw pointer write,
				// so the garbage collector sees the new string reference.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BroadcastPacket.NativeFieldInfoPtr_Data)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.DateTime ReceiveTime
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BroadcastPacket.NativeFieldInfoPtr_ReceiveTime));
				// DateTime is a value type, so its bytes are copied straight out of the field with
				// no conversion.
				return *(Il2CppSystem.DateTime*)(void*)fieldAddress;
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BroadcastPacket.NativeFieldInfoPtr_ReceiveTime)) = value;
			}
		}

		public unsafe Il2CppSystem.Net.IPEndPoint Sender
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BroadcastPacket.NativeFieldInfoPtr_Sender));
				IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for that native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Net.IPEndPoint>(intPtr) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BroadcastPacket.NativeFieldInfoPtr_Sender)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BroadcastPacket(string data, Il2CppSystem.Net.IPEndPoint sender) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Slot 0 holds the converted string and slot 1 the sender's native pointer, in the
			// native constructor's parameter order.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(data);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
			IL2CPP.il2cpp_runtime_invoke(BroadcastPacket.NativeMethodInfoPtr__ctor_Public_Void_String_IPEndPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// If the native constructor reported an exception through intPtr, it is raised here as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string GetAddress()
		{
			IntPtr intPtr = default(IntPtr);
			// GetAddress takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BroadcastPacket.NativeMethodInfoPtr_GetAddress_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		static BroadcastPacket()
		{
			Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Udp", "BroadcastPacket");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr);
			BroadcastPacket.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr, "Data");
			BroadcastPacket.NativeFieldInfoPtr_ReceiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr, "ReceiveTime");
			BroadcastPacket.NativeFieldInfoPtr_Sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr, "Sender");
			BroadcastPacket.NativeMethodInfoPtr__ctor_Public_Void_String_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr, 100663485);
			BroadcastPacket.NativeMethodInfoPtr_GetAddress_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BroadcastPacket>.NativeClassPtr, 100663486);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything; the allocating constructor
		/// chains through this one.
		/// </summary>
		public BroadcastPacket(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle whose runtime offset the Data accessors add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeFieldInfoPtr_ReceiveTime;

		private static readonly IntPtr NativeFieldInfoPtr_Sender;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IPEndPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAddress_Public_String_0;
	}
}
