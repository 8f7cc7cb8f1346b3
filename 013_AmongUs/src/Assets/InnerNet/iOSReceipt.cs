using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Assets.InnerNet;

/// <summary>
/// Wrapper over a boxed native value. Every property reads or writes the native object in place, so
/// no copy of the fields is kept on the managed side.
/// </summary>
public sealed class iOSReceipt : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_receiptJSON;

	private static readonly IntPtr NativeFieldInfoPtr_productID;

	public unsafe string receiptJSON
	{
		get
		{
			// The field address is the object pointer plus the native field offset. The NotNull
			// conversion throws if this wrapper holds no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iOSReceipt.NativeFieldInfoPtr_receiptJSON);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string goes through the write barrier so the native collector sees the
			// stored reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(iOSReceipt.NativeFieldInfoPtr_receiptJSON), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string productID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(iOSReceipt.NativeFieldInfoPtr_productID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(iOSReceipt.NativeFieldInfoPtr_productID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static iOSReceipt()
	{
		Il2CppClassPointerStore<iOSReceipt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "iOSReceipt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iOSReceipt>.NativeClassPtr);
		iOSReceipt.NativeFieldInfoPtr_receiptJSON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSReceipt>.NativeClassPtr, "receiptJSON");
		iOSReceipt.NativeFieldInfoPtr_productID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSReceipt>.NativeClassPtr, "productID");
	}

	public iOSReceipt(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Only allocates, with no native constructor run, so both string fields start as null
	/// references.
	/// </summary>
	public iOSReceipt()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<iOSReceipt>.NativeClassPtr))
	{
	}
}
