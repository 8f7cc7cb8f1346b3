/*
 * Wraps a native IL2CPP class named "CopyPUIDAccount" with two fields and two methods. Field
 * access reads or writes the native object's memory directly. It adds the field's offset, fetched
 * from a cached field-info pointer on every access, to the object's native address. Methods run
 * through il2cpp_runtime_invoke, and any native exception is rethrown in managed code. The static
 * constructor must fill all cached pointers before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class CopyPUIDAccount : MonoBehaviour
{
	public unsafe TextMeshPro accountText
	{
		get
		{
			// Reads the raw object reference stored at the field offset; the pointer arithmetic is
			// done in long so the address is not truncated.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyPUIDAccount.NativeFieldInfoPtr_accountText));
			TextMeshPro result;
			// A zero reference maps to null; otherwise the object pool returns a managed wrapper
			// for that native object.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through a write-barrier stub so the native garbage collector
			// is told about the new reference, rather than a plain pointer write.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CopyPUIDAccount.NativeFieldInfoPtr_accountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool copiedText
	{
		get
		{
			// A bool is a value, not a reference, so it is read and written in place with no
			// barrier.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyPUIDAccount.NativeFieldInfoPtr_copiedText));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CopyPUIDAccount.NativeFieldInfoPtr_copiedText)) = value;
		}
	}

	public unsafe void CopyPUID()
	{
		IL2CPP.il2cpp_runtime_invoke(CopyPUIDAccount.NativeMethodInfoPtr_CopyPUID_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable with no arguments, the same way CopyPUID is called.
		IL2CPP.il2cpp_runtime_invoke(CopyPUIDAccount.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public CopyPUIDAccount(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CopyPUIDAccount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CopyPUIDAccount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CopyPUIDAccount()
	{
		Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CopyPUIDAccount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by token within the
		// same class.
		CopyPUIDAccount.NativeFieldInfoPtr_accountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr, "accountText");
		CopyPUIDAccount.NativeFieldInfoPtr_copiedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr, "copiedText");
		CopyPUIDAccount.NativeMethodInfoPtr_CopyPUID_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr, 100663417);
		CopyPUIDAccount.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr, 100663418);
		CopyPUIDAccount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyPUIDAccount>.NativeClassPtr, 100663419);
	}

	private static readonly IntPtr NativeFieldInfoPtr_accountText;

	private static readonly IntPtr NativeFieldInfoPtr_copiedText;

	private static readonly IntPtr NativeMethodInfoPtr_CopyPUID_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
