/*
 * Wraps an object of a native IL2CPP class so that managed code can create it, call its methods
 * and read or write its fields. The static constructor resolves the class pointer, runs native
 * class initialization, and then stores field handles (looked up by name) and method handles
 * (looked up by token) in static fields that every member shares. The constructor, GetDeviceInfo,
 * DeviceType, Subtype and IsHumanInterfaceDevice call native methods through il2cpp_runtime_invoke
 * with no arguments, rethrow any native exception, and unbox the result. The other properties find
 * a field's address from the object pointer plus the field offset and read or write memory in
 * place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class NativeRecordBase2 : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an uninitialized native object and binds this wrapper to it through the IntPtr
	/// constructor, then runs the native constructor on it. Allocation must come first because the
	/// invoke needs an instance pointer.
	/// </summary>
	public unsafe NativeRecordBase2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr))
	{
		// Receives the native exception object pointer; it stays zero if the call completes
		// without throwing.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown here, so native
		// failures surface at the call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a static native method, so IntPtr.Zero is passed as the instance and null as the
	/// arguments.
	/// </summary>
	public unsafe static NativeRecordBase2.NativeLayoutBlock GetDeviceInfo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase2.NativeMethodInfoPtr_GetDeviceInfo_Internal_Static_NativeLayoutBlock_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The struct comes back boxed. Unboxing gives a pointer to its data, and dereferencing
		// copies the value out, so the caller owns an independent copy.
		return *(NativeRecordBase2.NativeLayoutBlock*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe Rewired.Libraries.SharpDX.DirectInput.DeviceType DeviceType
	{
		get
		{
			// The result is discarded. The call only makes the getter fail early when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase2.NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return value is boxed; its payload is reinterpreted as the DeviceType
			// enum, so both must have the same underlying size.
			return *(Rewired.Libraries.SharpDX.DirectInput.DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Subtype
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			// Same zero-argument invoke pattern as DeviceType, with the boxed payload read as a
			// 32-bit int.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase2.NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsHumanInterfaceDevice
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeRecordBase2.NativeMethodInfoPtr_get_IsHumanInterfaceDevice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static NativeRecordBase2()
	{
		// The class pointer has to be set first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aebqsBAEhVilJeqHZosRvGGRxlb");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr);
		// Field handles are looked up by their native names; the offsets are read from them later,
		// on each property access.
		NativeRecordBase2.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "HeqnmaKUboiACmNhEBFSisYoPfyO");
		NativeRecordBase2.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "noviCryRDHHDhroBRfDLFzUtONhQ");
		NativeRecordBase2.NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "qaHrbHJqljcmrDaRKEirONWgUJQ");
		NativeRecordBase2.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "kycbMYDePLsENdLzyeqmonZhbmp");
		NativeRecordBase2.NativeFieldInfoPtr_InstanceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "TkJBoKdAetnaLCLQfvGbKVolUbO");
		NativeRecordBase2.NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "TCUhHngAKaJHBHGRcKeOeCVWTQGw");
		NativeRecordBase2.NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "wqJfGGjoRJckYhCTAmurMjZnITS");
		NativeRecordBase2.NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "NVSEDiBhtmdoFHXFAialGQBLxDnM");
		NativeRecordBase2.NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, "LSQsbOSPoegbNKgfkVIDqjaofeB");
		// Method handles are resolved by the token numbers given here, one per native method used
		// by this wrapper.
		NativeRecordBase2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, 100664640);
		NativeRecordBase2.NativeMethodInfoPtr_GetDeviceInfo_Internal_Static_NativeLayoutBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, 100664641);
		NativeRecordBase2.NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, 100664642);
		NativeRecordBase2.NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, 100664643);
		NativeRecordBase2.NativeMethodInfoPtr_get_IsHumanInterfaceDevice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, 100664644);
		NativeRecordBase2.NativeMethodInfoPtr_FromNative_Internal_Void_byref_NativeLayoutBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecordBase2>.NativeClassPtr, 100664645);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor goes through here after allocating.
	/// </summary>
	public NativeRecordBase2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field is accessed directly in native memory at object pointer + field offset. For
	/// example, if the object is at address P and the offset is 16, the getter reads 4 bytes at
	/// P+16.
	/// </summary>
	public unsafe int Size
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_Size));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int in place. No write barrier is used here because the field holds a
			// value, not an object reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_Size));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole Guid struct by value at the field's address, so the getter
	/// returns a copy.
	/// </summary>
	public unsafe Il2CppSystem.Guid InstanceGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_InstanceGuid));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_InstanceGuid));
			*(Il2CppSystem.Guid*)(void*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.Guid ProductGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_ProductGuid));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_ProductGuid));
			*(Il2CppSystem.Guid*)(void*)intPtr = value;
		}
	}

	public unsafe int Version
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_Version));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_Version));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, and the getter converts it into a managed
	/// string.
	/// </summary>
	public unsafe string InstanceName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_InstanceName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// The setter converts the managed string to a native one and stores its pointer
			// through FieldWriteWbarrierStub, so the write goes through the runtime's
			// write-barrier path instead of a raw pointer store.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_InstanceName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-and-conversion scheme as InstanceName, applied to a separate field.
	/// </summary>
	public unsafe string ProductName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_ProductName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same by-value Guid access as InstanceGuid and ProductGuid.
	/// </summary>
	public unsafe Il2CppSystem.Guid ClassGuid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_ClassGuid));
			return *(Il2CppSystem.Guid*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_ClassGuid));
			*(Il2CppSystem.Guid*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// A 16-bit unsigned field, so values range from 0 to 65535; a setter argument cannot go
	/// outside that range.
	/// </summary>
	public unsafe ushort UsagePage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_UsagePage));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_UsagePage));
			*(ushort*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same 16-bit in-place access as UsagePage, on its own field offset.
	/// </summary>
	public unsafe ushort Usage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_Usage));
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeRecordBase2.NativeFieldInfoPtr_Usage));
			*(ushort*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles are assigned once in the static constructor. The property accessors pass them
	/// to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

	private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_InstanceName;

	private static readonly IntPtr NativeFieldInfoPtr_ProductName;

	private static readonly IntPtr NativeFieldInfoPtr_ClassGuid;

	private static readonly IntPtr NativeFieldInfoPtr_UsagePage;

	private static readonly IntPtr NativeFieldInfoPtr_Usage;

	/// <summary>
	/// Method handles are also assigned once in the static constructor. The constructor and the
	/// invoked members pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceInfo_Internal_Static_NativeLayoutBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_DeviceType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Subtype_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHumanInterfaceDevice_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromNative_Internal_Void_byref_NativeLayoutBlock_0;
}
