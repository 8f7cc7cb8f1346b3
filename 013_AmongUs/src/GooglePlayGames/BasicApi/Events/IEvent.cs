/*
 * Exposes an event's id, name, description, image URL, current count and visibility by calling the
 * matching getters on a native IL2CPP object. The static constructor runs first and caches the
 * native class pointer and one method-info pointer per getter. Each property uses its cached
 * pointer to find the implementation for the object's runtime class, invokes it with no arguments,
 * rethrows any native exception as a managed one, and converts the returned pointer to a managed
 * value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace GooglePlayGames.BasicApi.Events;

public class IEvent : Il2CppObjectBase
{
	public virtual unsafe string Id
	{
		get
		{
			// The result is discarded; the call only checks that this wrapper holds a native
			// object before the lookup below uses it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The abstract method info is resolved against the actual object, so the implementing
			// class's getter runs. The null argument array fits a getter that takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before the result is touched, because on a native exception the
			// returned pointer does not hold a valid string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string Name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string Description
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe string ImageUrl
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public virtual unsafe ulong CurrentCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A value-type result comes back boxed, so it is a pointer to an object rather than
			// the number itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed payload, which is read as a 64-bit unsigned
			// integer.
			return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe EventVisibility Visibility
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_EventVisibility_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as the count, but with the enum's size and layout.
			return *(EventVisibility*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// These stay zero until the static constructor fills them in, and every property getter relies
	/// on them being set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_EventVisibility_0;

	static IEvent()
	{
		// Finds the native class by assembly, namespace and type name, and stores the pointer that
		// the method lookups below depend on.
		Il2CppClassPointerStore<IEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","GooglePlayGames.BasicApi.Events","IEvent");
		// Looks up each getter by its metadata token within that class.
		NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100677623);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100677624);
		NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100677625);
		NativeMethodInfoPtr_get_ImageUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100677626);
		NativeMethodInfoPtr_get_CurrentCount_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100677627);
		NativeMethodInfoPtr_get_Visibility_Public_Abstract_Virtual_New_get_EventVisibility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEvent>.NativeClassPtr, 100677628);
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer is handed to the base class and no
	/// native object is created.
	/// </summary>
	public IEvent(IntPtr pointer) : base(pointer)
	{
	}
}
