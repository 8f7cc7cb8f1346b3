/*
 * Wraps a native interface-like type whose methods are resolved at call time on the actual object,
 * so a call on this wrapper reaches the concrete native implementation. Each method takes the
 * handle stored by the static constructor and asks the runtime for the override belonging to this
 * object's class. It then packs the arguments into a stack buffer in parameter order, invokes the
 * override on this object and rethrows any native exception. The method set mirrors
 * AmongUsCDNCache's static methods under partly different names, and an instance of this type is
 * what that class's InitCache and platform property take.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

public class IPlatformCDNCache : Il2CppObjectBase
{
	/// <summary>
	/// These handles name the abstract declarations; none is invoked directly, each is passed to
	/// il2cpp_object_get_virtual_method to find the implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitCache_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SaveCatalog_Public_Abstract_Virtual_New_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCatalog_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_BundleDownload_Public_Abstract_Virtual_New_UnityWebRequest_String_CachedAssetBundle_0;

	private static readonly nint NativeMethodInfoPtr_SaveBundleCache_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_LoadBundleFromCache_Public_Abstract_Virtual_New_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_CheckLocalCatalog_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadLocalCatalog_Public_Abstract_Virtual_New_String_String_0;

	/// <summary>
	/// Passes cacheDir to this object's native InitCache implementation.
	/// </summary>
	public virtual unsafe void InitCache(string cacheDir)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(cacheDir);
		// il2cpp_object_get_virtual_method maps the abstract method to the override on this
		// object's runtime class, and passing this as the instance makes it an instance call,
		// unlike the static calls in AmongUsCDNCache.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCache_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The parameters match AmongUsCDNCache.WriteCatalog: json, localDataPath and remoteHashValue
	/// fill slots 0, 1 and 2 in that order.
	/// </summary>
	public virtual unsafe void SaveCatalog(string json, string localDataPath, string remoteHashValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
		*(IntPtr*)((ulong)intPtr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(localDataPath);
		*(IntPtr*)((ulong)intPtr + (ulong)(2 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(remoteHashValue);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveCatalog_Public_Abstract_Virtual_New_Void_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Passes path to this object's RemoveCatalog implementation; nothing is returned.
	/// </summary>
	public virtual unsafe void RemoveCatalog(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveCatalog_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the request created by the implementation, or null when it returns a zero pointer.
	/// </summary>
	public virtual unsafe UnityWebRequest BundleDownload(string url, CachedAssetBundle cachedAssetBundle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
		*(IntPtr*)((ulong)intPtr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cachedAssetBundle));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BundleDownload_Public_Abstract_Virtual_New_UnityWebRequest_String_CachedAssetBundle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		var intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr3);
	}

	/// <summary>
	/// data must already be a native byte array; its pointer is the sole argument.
	/// </summary>
	public virtual unsafe void SaveBundleCache(Il2CppStructArray<byte> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveBundleCache_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// callback is invoked by native code with the loaded AssetBundle; data may be omitted and then
	/// defaults to null.
	/// </summary>
	public virtual unsafe void LoadBundleFromCache(Il2CppSystem.Action<AssetBundle> callback, Il2CppStructArray<byte> data = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((ulong)intPtr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadBundleFromCache_Public_Abstract_Virtual_New_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The implementation's bool comes back boxed, so it is unboxed below before being returned.
	/// </summary>
	public virtual unsafe bool CheckLocalCatalog(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLocalCatalog_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Reads the bool out of the boxed result returned by il2cpp_runtime_invoke.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the implementation's string result converted to a managed string.
	/// </summary>
	public virtual unsafe string LoadLocalCatalog(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadLocalCatalog_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Unlike AmongUsCDNCache's static constructor, this one resolves only the class and its method
	/// handles, with no il2cpp_runtime_class_init call and no field lookups.
	/// </summary>
	static IPlatformCDNCache()
	{
		// Stored first because every method lookup below is made against this class pointer.
		Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmongUsCaching.dll", "", "IPlatformCDNCache");
		// Each token picks one abstract method; the handle names record the signature each wrapper
		// relies on.
		NativeMethodInfoPtr_InitCache_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_SaveCatalog_Public_Abstract_Virtual_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_RemoveCatalog_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_BundleDownload_Public_Abstract_Virtual_New_UnityWebRequest_String_CachedAssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_SaveBundleCache_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_LoadBundleFromCache_Public_Abstract_Virtual_New_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_CheckLocalCatalog_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_LoadLocalCatalog_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformCDNCache>.NativeClassPtr, 100663304);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; every method call dispatches on that object's
	/// runtime class.
	/// </summary>
	public IPlatformCDNCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
