/*
 * Wraps a listener object that lives in the IL2CPP runtime, so managed code can call its methods
 * and read or write its fields through native pointers. The static constructor resolves the class
 * and the descriptors for its fields and methods once. Each method wrapper passes the object's
 * native pointer and one descriptor to il2cpp_runtime_invoke, then rethrows any runtime exception
 * as a managed one. The field properties skip the runtime's methods and read or write memory at
 * the field's offset inside the native object. Reference results come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Hazel.Udp
{
	/// <summary>
	/// Holds only the native object pointer given to the base class; all state lives in the runtime
	/// object, so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class UdpBroadcastListener : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors, set once in the static constructor; each property below asks the
		/// runtime for its descriptor's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_socket;

		private static readonly IntPtr NativeFieldInfoPtr_endpoint;

		private static readonly IntPtr NativeFieldInfoPtr_logger;

		private static readonly IntPtr NativeFieldInfoPtr_buffer;

		private static readonly IntPtr NativeFieldInfoPtr_packets;

		private static readonly IntPtr NativeFieldInfoPtr__Running_k__BackingField;

		/// <summary>
		/// Method descriptors, also set once in the static constructor; each wrapper method hands
		/// one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Running_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartListen_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleData_Private_Void_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPackets_Public_Il2CppReferenceArray_1_BroadcastPacket_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe bool Running
		{
			get
			{
				// Checks that this wrapper has a native object before anything is invoked; the
				// returned pointer is fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any exception the native method raises, and stays zero on
				// success.
				IntPtr exc = default(IntPtr);
				// A null argument array suits a getter with no parameters; the bool comes back
				// boxed as a runtime object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UdpBroadcastListener.NativeMethodInfoPtr_get_Running_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A nonzero exc becomes a managed exception here, so a failing native call never
				// reaches the unboxing step.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives a pointer to the raw value inside the box, which is read as a
				// single bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe void StartListen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Takes no arguments and returns once the native method has returned.
			IL2CPP.il2cpp_runtime_invoke(UdpBroadcastListener.NativeMethodInfoPtr_StartListen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void HandleData(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per native parameter. Il2CppObjectBaseToPtr, unlike the NotNull form, lets
			// a null result be passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(UdpBroadcastListener.NativeMethodInfoPtr_HandleData_Private_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppReferenceArray<BroadcastPacket> GetPackets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UdpBroadcastListener.NativeMethodInfoPtr_GetPackets_Public_Il2CppReferenceArray_1_BroadcastPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<BroadcastPacket> packetArray;
			// A zero return means the native method returned null, and the wrapper then returns
			// null rather than a wrapper around a zero pointer.
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				// The pool supplies the managed wrapper for the returned native array pointer.
				packetArray = Il2CppObjectPool.Get<Il2CppReferenceArray<BroadcastPacket>>(intPtr);
			}
			else
			{
				packetArray = null;
			}

			return packetArray;
		}

		/// <summary>
		/// Only forwards the call to the native Dispose. Any exception it raises is rethrown the
		/// same way as in the other wrappers.
		/// </summary>
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UdpBroadcastListener.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static UdpBroadcastListener()
		{
			// Finds the class by assembly, namespace and type name; every lookup below takes this
			// pointer, so it must be set first.
			Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.Udp", "UdpBroadcastListener");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr);
			// Fields are found by their literal names, so each string must match the field name in
			// the loaded class.
			UdpBroadcastListener.NativeFieldInfoPtr_socket =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, "socket");
			UdpBroadcastListener.NativeFieldInfoPtr_endpoint =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, "endpoint");
			UdpBroadcastListener.NativeFieldInfoPtr_logger =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, "logger");
			UdpBroadcastListener.NativeFieldInfoPtr_buffer =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, "buffer");
			UdpBroadcastListener.NativeFieldInfoPtr_packets =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, "packets");
			// The storage behind Running is found under this literal name, which lets
			// _Running_k__BackingField read it without calling the getter.
			UdpBroadcastListener.NativeFieldInfoPtr__Running_k__BackingField =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr,
					"<Running>k__BackingField");
			// Methods are found by metadata token, not by name, so each number must match that
			// method's token in the loaded assembly, or the wrapper calls a different method.
			UdpBroadcastListener.NativeMethodInfoPtr_get_Running_Public_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, 100663487);
			UdpBroadcastListener.NativeMethodInfoPtr_set_Running_Private_set_Void_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, 100663488);
			UdpBroadcastListener.NativeMethodInfoPtr__ctor_Public_Void_Int32_Action_1_String_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, 100663489);
			UdpBroadcastListener.NativeMethodInfoPtr_StartListen_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, 100663490);
			UdpBroadcastListener.NativeMethodInfoPtr_HandleData_Private_Void_IAsyncResult_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, 100663491);
			UdpBroadcastListener.NativeMethodInfoPtr_GetPackets_Public_Il2CppReferenceArray_1_BroadcastPacket_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, 100663492);
			UdpBroadcastListener.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpBroadcastListener>.NativeClassPtr, 100663493);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs, so the pointer must
		/// already refer to a live instance of this class.
		/// </summary>
		public UdpBroadcastListener(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Net.Sockets.Socket socket
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset; for an
				// object at 4096 and an offset of 16, the field is read at 4112.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener.NativeFieldInfoPtr_socket));
				// The field holds a pointer to the socket object, not the object itself.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Net.Sockets.Socket result;
				if (!(value == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Net.Sockets.Socket>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub rather than a raw write, so the runtime's
				// garbage collector registers the new reference; a null value is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener.NativeFieldInfoPtr_socket)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as socket, applied to the endpoint field.
		/// </summary>
		public unsafe Il2CppSystem.Net.EndPoint endpoint
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener
					                         .NativeFieldInfoPtr_endpoint));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Net.EndPoint result;
				if (!(value == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Net.EndPoint>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener.NativeFieldInfoPtr_endpoint)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A delegate taking a string, held in the native object and read or replaced like the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> logger
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener
					                         .NativeFieldInfoPtr_logger));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<string> result;
				if (!(value == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener.NativeFieldInfoPtr_logger)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The byte array is returned as a wrapper over the native array, not copied into a managed
		/// array.
		/// </summary>
		public unsafe Il2CppStructArray<byte> buffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener
					                         .NativeFieldInfoPtr_buffer));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (!(value == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener.NativeFieldInfoPtr_buffer)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native list of BroadcastPacket objects, read or replaced through the same offset and
		/// write-barrier steps.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BroadcastPacket> packets
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                         (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener
					                         .NativeFieldInfoPtr_packets));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<BroadcastPacket> result;
				if (!(value == global::System.IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BroadcastPacket>>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UdpBroadcastListener.NativeFieldInfoPtr_packets)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _Running_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					UdpBroadcastListener.NativeFieldInfoPtr__Running_k__BackingField));
				// A value field is read in place as one bool, with no pool lookup, because it
				// holds no object pointer.
				return *(bool*)(void*)intPtr;
			}
			// Stores the bool directly without a write barrier, which only reference fields need;
			// this write does not go through the native Running setter.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					UdpBroadcastListener.NativeFieldInfoPtr__Running_k__BackingField)) = value;
			}
		}
	}
}
