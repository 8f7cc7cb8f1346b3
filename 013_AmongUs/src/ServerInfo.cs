/*
 * Gives managed code a view of a native server record: a name, an address, a port, a UseDtls flag,
 * a player count and a connection failure count. The static constructor resolves the class, the
 * six field handles and several method handles by token. String fields are converted on every
 * access, so each read makes a new managed string and each write a new native one. Value fields
 * are read and written in place at base plus offset. HttpUrl, ToString, GetHashCode and Equals run
 * native code. The last three first resolve the override for the object's actual native class. A
 * native exception raised by any of these calls is rethrown as a managed one.
 */
#pragma warning disable CS0626

using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ServerInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_Ip;

	private static readonly nint NativeFieldInfoPtr_Port;

	private static readonly nint NativeFieldInfoPtr_UseDtls;

	private static readonly nint NativeFieldInfoPtr_Players;

	private static readonly nint NativeFieldInfoPtr_ConnectionFailures;

	private static readonly nint NativeMethodInfoPtr_get_HttpUrl_Public_get_String_0;

	/// <summary>
	/// No field backs this value; it is produced by the native getter on each read.
	/// </summary>
	public unsafe string HttpUrl
	{
		get
		{
			// Called only for its check that this wrapper holds a native pointer; the result is
			// discarded and fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HttpUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt16_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	static ServerInfo()
	{
		Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Ip");
		NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Port");
		NativeFieldInfoPtr_UseDtls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "UseDtls");
		NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "Players");
		NativeFieldInfoPtr_ConnectionFailures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "ConnectionFailures");
		NativeMethodInfoPtr_get_HttpUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100669938u);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100669939u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100669940u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100669941u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100669942u);
	}

	public ServerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first copied into a new native string, then stored through the
			// write barrier because the field is a reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Ip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ip));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ip)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored natively as 16 bits, so values run from 0 to 65535; as a plain value it is written
	/// directly with no barrier.
	/// </summary>
	public unsafe ushort Port
	{
		get
		{
			return *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port));
		}
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Port)) = value;
		}
	}

	public unsafe bool UseDtls
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDtls));
			// The flag occupies one byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseDtls)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Both counters are native 32-bit ints read and written in place; nothing here bounds them or
	/// keeps them in step with each other.
	/// </summary>
	public unsafe int Players
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players)) = value;
		}
	}

	public unsafe int ConnectionFailures
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionFailures));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectionFailures)) = value;
		}
	}

	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Looking up the virtual method on the object's runtime class means an override in a
		// native subclass runs, not only the base method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the int boxed; unboxing yields a pointer to its payload, which
		// is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The one argument goes in a stack array holding obj's native pointer. The non-throwing
		// conversion is used, so a null obj is passed on instead of being rejected here.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back as a boxed bool; its payload byte is compared with zero, so any
		// nonzero value means equal.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}
}
