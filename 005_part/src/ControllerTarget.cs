/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll so managed code can create it and read or
 * write its fields in place. The static constructor resolves the native class, each field's
 * metadata and two method handles once. Each property adds its field's offset to the object's
 * native address and reads or writes that memory directly, so values are shared with native code
 * and never copied. Objects come either from an existing native pointer or from the parameterless
 * constructor, which allocates and runs the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ControllerTarget : NativeStatusRecord
{
	/// <summary>
	/// Allocates an uninitialised native instance and hands it to the pointer constructor, so the
	/// wrapper owns a valid address before the native constructor runs on it.
	/// </summary>
	public unsafe ControllerTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor with no arguments; any managed exception it
		// throws comes back through the out pointer rather than unwinding.
		IL2CPP.il2cpp_runtime_invoke(ControllerTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a native exception as a managed one; when the pointer is still zero nothing
		// happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used, so every handle below is ready before a property or
	/// constructor reads it.
	/// </summary>
	static ControllerTarget()
	{
		// The class pointer must be stored first, because class initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VvbZqHkamwSxPmlvskWXVVAVNep");
		// Forces the native static initialiser to run before fields are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr);
		// Fields are found by their native names; each handle is later turned into a byte offset
		// by the properties.
		ControllerTarget.NativeFieldInfoPtr_Permissions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "YjIqoMuXlPxKjVNNbTAkSidTTIr");
		ControllerTarget.NativeFieldInfoPtr_TargetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "ZyCCgmXAnyZwTvGhifUPWECIVcW");
		ControllerTarget.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "PQbcKcJCNyDyxYvAnLJoOdwOAkcT");
		ControllerTarget.NativeFieldInfoPtr_DataSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "wwyCdSQToVLKGGavRcxAvAsNoic");
		ControllerTarget.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "CumCpGdHBDwjCmeffLrMBJVGTQfL");
		ControllerTarget.NativeFieldInfoPtr_SlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "qCBEPSVPUxJmWoUVTYzhWnjnDFd");
		ControllerTarget.NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "krGuDTsYbaVLcoUBUWywwqFxzs");
		ControllerTarget.NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, "SJcFBNUyLZOOgPkAqsvSqwzzWEy");
		// Methods are found by metadata token instead of by name.
		ControllerTarget.NativeMethodInfoPtr_CopyFrom_Public_Void_byref_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, 100663903);
		ControllerTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTarget>.NativeClassPtr, 100663904);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, so its fields keep whatever
	/// values native code left.
	/// </summary>
	public ControllerTarget(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PermissionFlags Permissions
	{
		get
		{
			// The offset counts from the start of the native object, header included, so it is
			// added to the object address as is; e.g. an object at 0x1000 with offset 0x18 is read
			// at 0x1018. A null native pointer is rejected before the read.
			return *(PermissionFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_Permissions));
		}
		set
		{
			*(PermissionFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_Permissions)) = value;
		}
	}

	public unsafe uint TargetId
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_TargetId));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_TargetId)) = value;
		}
	}

	public unsafe IntPtr Handle
	{
		get
		{
			// Reads a pointer-sized value, so its width follows the process: 8 bytes in a 64-bit
			// process.
			return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_Handle));
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_Handle)) = value;
		}
	}

	public unsafe uint DataSize
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_DataSize));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_DataSize)) = value;
		}
	}

	public unsafe ControllerStateFlags State
	{
		get
		{
			// Reads the field as the flags enum with no range check, so any bit pattern the native
			// side stored comes back unchanged.
			return *(ControllerStateFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_State));
		}
		set
		{
			*(ControllerStateFlags*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe int SlotIndex
	{
		get
		{
			// Signed, unlike the id and size fields, so negative values written here survive as
			// stored.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_SlotIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_SlotIndex)) = value;
		}
	}

	public unsafe int PlayerIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_PlayerIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_PlayerIndex)) = value;
		}
	}

	public unsafe int ElementCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_ElementCount));
		}
		// Writes go straight into native memory with no validation or locking; native code sees
		// the new value at once.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTarget.NativeFieldInfoPtr_ElementCount)) = value;
		}
	}

	/// <summary>
	/// Field handles stay zero until the static constructor sets them; they are handles, not
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Permissions;

	private static readonly IntPtr NativeFieldInfoPtr_TargetId;

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_DataSize;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_SlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

	private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_byref_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
