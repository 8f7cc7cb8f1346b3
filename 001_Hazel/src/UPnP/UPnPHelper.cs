/*
 * Exposes a native UPnP helper object from the Hazel assembly to managed code by forwarding every
 * call into the IL2CPP runtime. The static constructor resolves the native class, field handles
 * and method handles once. Each method then passes this object's native pointer and a stack array
 * of argument pointers to il2cpp_runtime_invoke, rethrows any native exception, and unboxes or
 * wraps the result. The field properties skip the native methods entirely: they read and write the
 * native object's memory at offsets taken from the stored field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Xml;

namespace Hazel.UPnP;

/// <summary>
/// Holds no state of its own beyond the native pointer given to the base constructor; every
/// property below reads or writes the native object.
/// </summary>
public class UPnPHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter rather than reading the backing field, so whatever that
	/// getter does runs on each read.
	/// </summary>
	public UPnPStatus Status
	{
		get
		{
			unsafe
			{
				// Throws if this wrapper has no native pointer, so nothing is sent to the runtime
				// for a null object.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no parameters, so the argument array is empty and only its
				// address is passed.
				IntPtr* args = stackalloc IntPtr[0];
				IntPtr exc = IntPtr.Zero;
				// exc receives a native exception pointer if the call throws and stays zero on
				// success.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_UPnPStatus_0, ptr, (void**)args, ref exc);
				// Must come before the unbox, because after a native exception ret does not point
				// at a valid boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the boxed payload, which is then read
				// as a UPnPStatus.
				return *(UPnPStatus*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}
	}

	/// <summary>
	/// Allocates a bare native instance, wraps it through the IntPtr constructor, and only then
	/// runs the native constructor with the logger.
	/// </summary>
	public unsafe UPnPHelper(ILogger logger) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr))
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(logger);
		IntPtr exc = IntPtr.Zero;
		// The argument array holds one pointer per parameter in declaration order; here that is
		// only the logger.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, ptr, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result; a native exception surfaces as a managed one after
	/// the invoke.
	/// </summary>
	public unsafe void ListenForUPnP()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[0];
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListenForUPnP_Private_Void_0, ptr, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void HandleMessage(Il2CppSystem.IAsyncResult ar)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ar);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMessage_Private_Void_IAsyncResult_0, ptr, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as ListenForUPnP: no arguments, no return value.
	/// </summary>
	public unsafe void Discover()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[0];
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Discover_Internal_Void_0, ptr, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool ExtractServiceUrl(string resp)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(resp);
		IntPtr exc = IntPtr.Zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractServiceUrl_Internal_Boolean_String_0, ptr, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is unboxed only after the exception check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Static native method, so the instance pointer given to invoke is IntPtr.Zero and both
	/// strings travel in the argument array, gatewayURL first.
	/// </summary>
	public static unsafe string? CombineUrls(string gatewayURL, string subURL)
	{
		var intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(gatewayURL);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(subURL);
		IntPtr exc = IntPtr.Zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineUrls_Private_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer converts to null, which is why the return type is nullable.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	public unsafe bool CheckAvailability()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Empty argument array, as for every parameterless call here.
		IntPtr* intPtr = stackalloc IntPtr[0];
		IntPtr exc = IntPtr.Zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAvailability_Private_Boolean_0, ptr, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Takes url, soap and function as native strings in that order; a zero return pointer becomes
	/// null, any other pointer is wrapped as an XmlDocument through the object pool.
	/// </summary>
	public unsafe XmlDocument? SOAPRequest(string url, string soap, string function)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(soap);
		intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(function);
		IntPtr exc = IntPtr.Zero;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SOAPRequest_Private_XmlDocument_String_String_String_0, ptr, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XmlDocument>(ret);
	}

	/// <summary>
	/// Only forwards to the native Dispose; the wrapper adds no disposal logic of its own.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[0];
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; the class pointer has to be stored first because
	/// every field and method lookup below takes it.
	/// </summary>
	static UPnPHelper()
	{
		Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel.UPnP", "UPnPHelper");
		// Runs the native class's static initialisation so the native methods invoked later find
		// their statics ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr);
		// Field handles are looked up by native field name; the properties turn each one into a
		// byte offset on every access.
		NativeFieldInfoPtr_serviceUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "serviceUrl");
		NativeFieldInfoPtr_serviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "serviceName");
		NativeFieldInfoPtr_discoveryComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "discoveryComplete");
		NativeFieldInfoPtr_socket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "socket");
		NativeFieldInfoPtr_discoveryResponseDeadline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "discoveryResponseDeadline");
		NativeFieldInfoPtr_ep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "ep");
		NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "logger");
		// The backing field's native name includes the angle brackets, so it is looked up exactly
		// as stored.
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, "<Status>k__BackingField");
		// Method handles are looked up by metadata token instead of name; each wrapper method uses
		// exactly the handle stored here, so a wrong token sends that call to a different native
		// method.
		NativeMethodInfoPtr_get_Status_Public_get_UPnPStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_set_Status_Private_set_Void_UPnPStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_ListenForUPnP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_HandleMessage_Private_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_Discover_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_ExtractServiceUrl_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_CombineUrls_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_CheckAvailability_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_DeleteForwardingRule_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr_SOAPRequest_Private_XmlDocument_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UPnPHelper>.NativeClassPtr, 100663477);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running its native constructor; the ILogger
	/// constructor relies on it to attach the freshly allocated object.
	/// </summary>
	public UPnPHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native field directly: the slot address is the object pointer plus the field
	/// offset, and the slot holds a native string pointer that is converted to a managed string.
	/// </summary>
	public unsafe string? serviceUrl
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so the native garbage collector
			// is told about the new reference instead of seeing a bare store.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string? serviceName
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer in the slot reads as null; otherwise the object pool returns a wrapper for
	/// the native event.
	/// </summary>
	public unsafe ManualResetEvent? discoveryComplete
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoveryComplete));
			var ptr2 = *(IntPtr*)(void*)ptr;
			return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManualResetEvent>(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoveryComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as discoveryComplete, applied to the socket slot.
	/// </summary>
	public unsafe Socket? socket
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket));
			var ptr2 = *(IntPtr*)(void*)ptr;
			return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Socket>(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_socket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the DateTime is copied straight in and out of the object's memory, with no
	/// write barrier because it holds no reference.
	/// </summary>
	public unsafe Il2CppSystem.DateTime discoveryResponseDeadline
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoveryResponseDeadline));
			return *(Il2CppSystem.DateTime*)(void*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discoveryResponseDeadline));
			*(Il2CppSystem.DateTime*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Null-checked read and barrier write, same as the other reference fields.
	/// </summary>
	public unsafe EndPoint? ep
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ep));
			var ptr2 = *(IntPtr*)(void*)ptr;
			return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EndPoint>(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ep)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The byte array is wrapped through the object pool on read; assigning replaces the array
	/// reference, not its contents.
	/// </summary>
	public unsafe Il2CppStructArray<byte>? buffer
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			var ptr2 = *(IntPtr*)(void*)ptr;
			return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the stored logger reference.
	/// </summary>
	public unsafe ILogger? logger
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
			var ptr2 = *(IntPtr*)(void*)ptr;
			return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ILogger>(ptr2);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the status backing field, unlike Status, which calls the native getter;
	/// writing here changes the status without running any native setter.
	/// </summary>
	public unsafe UPnPStatus _Status_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			return *(UPnPStatus*)(void*)ptr;
		}
		set
		{
			*(UPnPStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and read on every property access to
	/// compute offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serviceUrl;

	private static readonly IntPtr NativeFieldInfoPtr_serviceName;

	private static readonly IntPtr NativeFieldInfoPtr_discoveryComplete;

	private static readonly IntPtr NativeFieldInfoPtr_socket;

	private static readonly IntPtr NativeFieldInfoPtr_discoveryResponseDeadline;

	private static readonly IntPtr NativeFieldInfoPtr_ep;

	private static readonly IntPtr NativeFieldInfoPtr_buffer;

	private static readonly IntPtr NativeFieldInfoPtr_logger;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	/// <summary>
	/// Method handles share that lifetime: written once in the static constructor, then read by the
	/// matching wrapper on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_UPnPStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Private_set_Void_UPnPStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListenForUPnP_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMessage_Private_Void_IAsyncResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Discover_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractServiceUrl_Internal_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CombineUrls_Private_Static_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAvailability_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteForwardingRule_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SOAPRequest_Private_XmlDocument_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}
