/*
 * Exposes a native IL2CPP game component as a managed MonoBehaviour: the static constructor looks
 * up the native class, its Tab field and its constructor once, and the instance members use those
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

public class StoreMenuTabButton : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Tab;

	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	static StoreMenuTabButton()
	{
		Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoreMenuTabButton");
		// Initializes the native class before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr);
		NativeFieldInfoPtr_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr, "Tab");
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr, 100674087);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it and rethrows any native exception as a managed one.
	/// </summary>
	public unsafe StoreMenuTabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreMenuTabButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public StoreMenuTabButton(IntPtr pointer) : base(pointer) { }

	public unsafe StoreTab Tab
	{
		get
		{
			// Tab is read straight from native memory at the object's base pointer plus the
			// field's offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tab);
			return *(StoreTab*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tab);
			*(StoreTab*)fieldAddress = value;
		}
	}
}
