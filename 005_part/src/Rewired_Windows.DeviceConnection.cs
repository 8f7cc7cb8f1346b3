/*
 * Wraps three types from the native Rewired_Windows.dll assembly so managed code can reach them
 * through the IL2CPP runtime. Each static constructor finds its native class by assembly and type
 * name, initializes it, and caches field and method handles in static readonly pointers.
 * DeviceConnection uses those handles to call a native property getter and to read or write a
 * field in place. PackedInputData mirrors a native value layout byte for byte, and InputUtility
 * only caches handles for its static members.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Managed proxy over one native object; all state lives in native memory, reached through the
/// inherited object pointer.
/// </summary>
public class DeviceConnection : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRead_Public_Boolean_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_Query_Public_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

	public unsafe bool IsConnected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			// Calls the native getter with no arguments; any native exception is stored in arg
			// rather than thrown here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Checked before unboxing so that a failed native call becomes a managed exception
			// instead of a read of the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The native getter returns a boxed bool; unboxing gives the address of its payload,
			// which is read as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use of the type; every pointer resolved here is needed by the
	/// accessors below.
	/// </summary>
	static DeviceConnection()
	{
		// Finds the native class by assembly name, empty namespace and type name; the pointer is
		// stored per generic type so the runtime can map this wrapper to its class.
		Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tzQKWxDhNEWjpkwRtFOXAbdpqPv");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr);
		// Field handles are looked up by native field name; the offset is read from this handle on
		// each access to Handle.
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr, "FkCnvCIHKjhQvbSnuDUMJnYIVeTJ");
		// Method handles are looked up by the numeric token passed, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_ConnectionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr, 100664993);
		NativeMethodInfoPtr_Convert_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr, 100664994);
		NativeMethodInfoPtr_TryRead_Public_Boolean_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr_Query_Public_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr, 100664996);
		NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceConnection>.NativeClassPtr, 100664997);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at the given address; no native constructor
	/// runs.
	/// </summary>
	public DeviceConnection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes straight in native memory at object address plus field offset, with no
	/// runtime invoke, so no native exception path applies. ConnectionState must match the native
	/// field's size and layout.
	/// </summary>
	public unsafe ConnectionState Handle
	{
		get
		{
			return *(ConnectionState*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)));
		}
		set
		{
			*(ConnectionState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
		}
	}
}
/// <summary>
/// Explicit offsets reproduce the native value layout, so a managed copy can be read or written as
/// the same bytes. The fields fill 12 bytes: 0–1, 2, 3, 4–5, 6–7, 8–9 and 10–11.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedInputData
{
	private static readonly IntPtr NativeFieldInfoPtr_Code;

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_Index;

	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Status follows at offset 2, so this field occupies at most bytes 0 and 1.
	/// </summary>
	[FieldOffset(0)]
	public InputKeyFlags Code;

	[FieldOffset(2)]
	public byte Status;

	[FieldOffset(3)]
	public byte Index;

	/// <summary>
	/// Signed 16-bit values; X spans bytes 4 and 5, and Y starts right after it at 6.
	/// </summary>
	[FieldOffset(4)]
	public short X;

	[FieldOffset(6)]
	public short Y;

	/// <summary>
	/// Width and Height follow the same 2-byte step, ending the struct at byte 12.
	/// </summary>
	[FieldOffset(8)]
	public short Width;

	[FieldOffset(10)]
	public short Height;

	/// <summary>
	/// Resolves the native class and per-field handles; the public fields above are accessed
	/// through the explicit layout, not through these handles.
	/// </summary>
	static PackedInputData()
	{
		Il2CppClassPointerStore<PackedInputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lWGqplCPfeqSqYQMnGJhAaJXrqX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr);
		NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, "PtOCcYpoJBPCmLLnSFIKGvhdhNu");
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, "RfTzihfiAniqCKxbhCkNAawHxtH");
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, "zAzxYcgttEbnyPkCMGQIgOpWlKG");
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, "hIzBADRuoDZvyKiQTgFtAVcYsdkf");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, "ZaLAYScPngpWJQgxuWSKpXKeXJmd");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, "TXPktljyfkdVTpwewJCXTwJixQn");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, "nlcxPHdGCLVVnqFMjOaeIFnasHM");
		// Handle for the native ToString override, looked up by token like the other methods.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputData>.NativeClassPtr, 100664998);
	}
}
/// <summary>
/// Abstract wrapper whose members here are static handles, grouped as Execute, Read and Request,
/// each with six private native variants.
/// </summary>
public abstract class InputUtility : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_Int32_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNative_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNative_Private_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNative_Private_Static_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNative_Private_Static_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNative_Private_Static_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_ReadNative_Private_Static_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Request_Public_Static_Int32_byref_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestNative_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestNative_Private_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_RequestNative_Private_Static_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_RequestNative_Private_Static_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_RequestNative_Private_Static_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_RequestNative_Private_Static_Int32_5;

	/// <summary>
	/// Resolves 21 method handles in one pass, with tokens running consecutively from the Execute
	/// handle to the last RequestNative handle.
	/// </summary>
	static InputUtility()
	{
		Il2CppClassPointerStore<InputUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "unJsaRSSgupDSRHTgwYCjZjgfdB");
		// Class initialization comes before the handle lookups, matching the order used by the
		// other two types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUtility>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665003);
		NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665004);
		NativeMethodInfoPtr_ExecuteNative_Private_Static_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665005);
		NativeMethodInfoPtr_Read_Public_Static_Int32_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_ReadNative_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_ReadNative_Private_Static_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr_ReadNative_Private_Static_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665009);
		NativeMethodInfoPtr_ReadNative_Private_Static_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_ReadNative_Private_Static_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_ReadNative_Private_Static_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_Request_Public_Static_Int32_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_RequestNative_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_RequestNative_Private_Static_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_RequestNative_Private_Static_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_RequestNative_Private_Static_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_RequestNative_Private_Static_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_RequestNative_Private_Static_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUtility>.NativeClassPtr, 100665019);
	}

	/// <summary>
	/// Lets the runtime wrap an existing native object of a derived class, since this type is
	/// abstract and cannot be created directly.
	/// </summary>
	public InputUtility(IntPtr pointer) : base(pointer)
	{
	}
}
