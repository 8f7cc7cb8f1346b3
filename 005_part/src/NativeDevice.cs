/*
 * Wraps an existing native runtime object so that managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the native class
 * once and forces its initialization. It then stores one field handle per property and one method
 * handle per declared pointer, and every other member relies on those stored handles. Field
 * properties add the field's offset to the object's native address and read or write memory there,
 * using a write barrier for reference-typed fields. Method wrappers pass the object pointer and
 * any argument to il2cpp_runtime_invoke, rethrow a native exception if one was reported, and unbox
 * value results.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

public class NativeDevice : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime field handles, set once by the static constructor. The properties turn each handle
	/// into a byte offset with il2cpp_field_get_offset on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DeviceName;

	private static readonly nint NativeFieldInfoPtr_NativeHandle;

	private static readonly nint NativeFieldInfoPtr_Buffer;

	private static readonly nint NativeFieldInfoPtr_Priority;

	private static readonly nint NativeFieldInfoPtr_Config;

	private static readonly nint NativeFieldInfoPtr_Context;

	private static readonly nint NativeFieldInfoPtr_Tag;

	private static readonly nint NativeFieldInfoPtr_Timestamp;

	private static readonly nint NativeFieldInfoPtr_Overlapped;

	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeFieldInfoPtr_Count;

	private static readonly nint NativeFieldInfoPtr_IsEnabled;

	private static readonly nint NativeFieldInfoPtr_Revision;

	private static readonly nint NativeFieldInfoPtr_Offset;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_IsLocked;

	/// <summary>
	/// Runtime method handles, resolved by token in the static constructor and passed straight to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsConnected_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ParseReport_Public_ReportType_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetReportType_Private_ReportType_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Poll_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Connect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Disconnect_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleOverlapped_Private_Void_NativeOverlapped_0;

	private static readonly nint NativeMethodInfoPtr_HasData_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsActive_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearBuffer_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IoCompletionCallback_Private_Static_Void_Int32_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// The runtime hands the getter's bool back boxed, so the result is unboxed and read in place.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			// The result is discarded; this call is here only for its not-null check of the native
			// pointer, made before any handle is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception wrapping the native one when exc was set, so the unbox
			// below never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native ReportType, which comes back boxed and is reinterpreted in place. A
	/// native value outside 0 to 4 therefore arrives as an unnamed ReportType rather than failing.
	/// </summary>
	public unsafe NativeDevice.ReportType ParseReport(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from slot
		// i, so adding a parameter means adding a slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseReport_Public_ReportType_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeDevice.ReportType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as IsConnected, but as a method call with no arguments.
	/// </summary>
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// For a method with no return value, the returned pointer carries nothing and is left
		// unread; only the exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the ReportType the same way ParseReport does, but with no input array.
	/// </summary>
	public unsafe NativeDevice.ReportType GetReportType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReportType_Private_ReportType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(NativeDevice.ReportType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as Initialize. No state is checked on this side before the call, so the
	/// handling of calls in the wrong state is left to the native method.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Poll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Poll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Connect and Disconnect are separate native calls. This wrapper does not read IsConnected or
	/// State before invoking either of them.
	/// </summary>
	public unsafe void Connect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Disconnect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like IsReady, the bool is unboxed from the runtime's result after the exception check.
	/// </summary>
	public unsafe bool HasData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasData_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void ClearBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes through the fixed handle rather than a virtual lookup, because the native method is
	/// final and has no override to miss. Being virtual here lets a managed subclass override the
	/// wrapper.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Dispose, this resolves the handle against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native subclass's override runs. The new modifier
	/// hides System.Object.Finalize, so the managed garbage collector never calls this method.
	/// </summary>
	public new unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NativeDevice()
	{
		// Finds the native class by assembly, empty namespace and class name. Every later lookup
		// uses this pointer, so this line must come first.
		Il2CppClassPointerStore<NativeDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IFqrtgNHvPDLIJpEYtrbPlgWjXkG");
		// Runs the native class initializer before any field or method handle is used, so the
		// wrappers never reach an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr);
		// Each field handle is found by its native name and stored under the property that reads
		// it.
		NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "rhsUhUzNOJsBvQvEGmqmBHtOyTC");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "NDfCjrpcVXDTgQTSobiTZkQFsRG");
		NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "MlobDRPxbmlHjFDCxlNQsggADvxB");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "yHgfozsaTLjkVYMqiAOFfhSQgkEq");
		NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "kNZNpCbzyEwGHhCAPGuqPoMlFQQ");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "qBeeJsIZKcdWMBGuhkJJOiCOqTv");
		NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "WrGzXYRrRgOmDHnHCErEurBfHMc");
		NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "DrMbxuZAlrxKgSKjBSCYaQMPleM");
		NativeFieldInfoPtr_Overlapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "xlarJumqbvbDABezLtKWQCEUkaNH");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "crPCYoVdsJGzikMOzNMrOdRbvyf");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "DpzyZkUjfctdduNpmgcXEiJaPPZ");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "bxYRyZMBmCnygBwwSnODNIpEVQo");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "iOjtZORuMwsLHkFUgjXpdCeLuLm");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "QagLlGPzPlwDmPiidzRWlneyphP");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "qzHkLZKrbdDZUzLzRGHFRDuLveL");
		NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
		// Method handles are found by token. The tokens are consecutive, one per pointer field, in
		// the same order as the declarations above.
		NativeMethodInfoPtr_get_IsConnected_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_ParseReport_Public_ReportType_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_GetReportType_Private_ReportType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_Flush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_Connect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_Disconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_HandleOverlapped_Private_Void_NativeOverlapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_HasData_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_IsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_ClearBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_IoCompletionCallback_Private_Static_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100664221);
	}

	/// <summary>
	/// Wraps the native object at pointer without running any native constructor, so every property
	/// reads whatever that object already holds.
	/// </summary>
	public NativeDevice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field holds a native string reference. The getter converts it to a managed string, and
	/// the setter allocates a new native string from value.
	/// </summary>
	public unsafe string DeviceName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so that the runtime's collector records the
			// new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A pointer-sized value field, read and written directly with no barrier, because the
	/// collector does not treat it as an object reference.
	/// </summary>
	public unsafe IntPtr NativeHandle
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle));
			return *(IntPtr*)(void*)value;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
		}
	}

	/// <summary>
	/// A zero field reads as null; otherwise Il2CppObjectPool supplies a NativeBuffer wrapper for
	/// that address.
	/// </summary>
	public unsafe NativeBuffer Buffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native reference through the same barrier.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Int32 value field, written in place at its offset. Value-type stores like this one need
	/// no write barrier.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Read and written like Buffer, typed as the nested PairHandler of NativeRecordBase.
	/// </summary>
	public unsafe NativeRecordBase.PairHandler Config
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeRecordBase.PairHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper is base-typed whatever the native object's class is, so callers must cast it to
	/// reach a more specific wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Object Context
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as Context: null for a zero field, and a base-typed wrapper otherwise.
	/// </summary>
	public unsafe Il2CppSystem.Object Tag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An unsigned 32-bit field, so values above int.MaxValue read as large positive numbers, not
	/// negatives.
	/// </summary>
	public unsafe uint Timestamp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
		}
	}

	/// <summary>
	/// NativeOverlapped is a struct, so the getter returns a copy. Changing a member of that copy
	/// leaves the native field unchanged until the whole struct is assigned back.
	/// </summary>
	public unsafe Il2CppSystem.Threading.NativeOverlapped Overlapped
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlapped));
			return *(Il2CppSystem.Threading.NativeOverlapped*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.Threading.NativeOverlapped*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overlapped)) = value;
		}
	}

	/// <summary>
	/// Stored as the enum's integer. The setter writes any cast value, including numbers with no
	/// DeviceState name.
	/// </summary>
	public unsafe NativeDevice.DeviceState State
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return *(NativeDevice.DeviceState*)(void*)intPtr;
		}
		set
		{
			*(NativeDevice.DeviceState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	/// <summary>
	/// The setter accepts any int, including negative values, with no range check here.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	/// <summary>
	/// A bool read and written as one byte at its offset.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

	/// <summary>
	/// A plain Int32 field; nothing in this class increments it when other fields change.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Offset and Length are independent fields. No check here keeps them within Buffer's size or
	/// keeps their sum from overflowing.
	/// </summary>
	public unsafe int Offset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe int Length
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Written in place like IsEnabled. This class does not consult it before any invoke, so
	/// setting it does not block calls made through these wrappers.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	/// <summary>
	/// The numbers must match the native enum, because results are reinterpreted from unboxed
	/// memory with no mapping step.
	/// </summary>
	public enum ReportType
	{
		None = 0,
		Input = 1,
		Output = 2,
		Feature = 3,
		Reserved = 4
	}

	/// <summary>
	/// Read and written through State as raw integers; the native side sees only the numbers, not
	/// the names.
	/// </summary>
	public enum DeviceState
	{
		None = 0,
		Idle = 1,
		Active = 2,
		Paused = 3,
		Stopped = 4,
		Faulted = 5
	}
}
