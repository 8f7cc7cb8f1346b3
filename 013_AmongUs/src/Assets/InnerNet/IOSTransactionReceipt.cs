/*
 * Exposes a runtime class that holds three string fields (Store, TransactionID, Payload) to
 * managed code through Il2CppInterop. The static constructor looks up the native class, its three
 * fields and its constructor once, and every other member depends on those handles. An instance
 * either runs the native constructor or wraps an existing native pointer. Each property reads or
 * writes its native field at the offset the runtime reports, converting strings in both
 * directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.InnerNet;

public class iOSTransactionReceipt : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Store;

	private static readonly IntPtr NativeFieldInfoPtr_TransactionID;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, then runs the native parameterless constructor on it; any native
	/// exception is raised again as a managed one.
	/// </summary>
	public unsafe iOSTransactionReceipt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static iOSTransactionReceipt()
	{
		// The class is looked up and initialized before its field and method handles are read, so
		// the handles refer to a ready class.
		Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "iOSTransactionReceipt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr);
		NativeFieldInfoPtr_Store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, "Store");
		NativeFieldInfoPtr_TransactionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, "TransactionID");
		NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, "Payload");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iOSTransactionReceipt>.NativeClassPtr, 100679820);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public iOSTransactionReceipt(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Store
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Store);
			// Reads the string reference stored at the field's offset and copies it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier stub so the runtime's garbage collector records the new
			// string reference.
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Store), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TransactionID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransactionID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransactionID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Payload
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
