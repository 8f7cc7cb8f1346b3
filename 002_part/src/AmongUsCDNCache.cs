/*
 * Exposes a native static cache class to managed code by forwarding each call across the IL2CPP
 * runtime boundary. The static constructor must run first: it resolves the native class,
 * initializes it, and stores field and method handles that every wrapper and property then uses.
 * Each method packs its arguments as native pointers into a stack buffer in parameter order. It
 * then invokes the resolved method with no instance, rethrows any native exception, and converts
 * the returned pointer back into a managed string, bool or wrapper. The platform and
 * cacheDirectory properties read and write the native class's static fields directly, so their
 * values are shared with native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Every member is static apart from the pointer constructor, so managed code reaches the native
/// class through these statics rather than by creating instances.
/// </summary>
public abstract class AmongUsCDNCache : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind the platform property, filled once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_platform;

	/// <summary>
	/// Handle to the native static field behind the cacheDirectory property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cacheDirectory;

	/// <summary>
	/// Each method handle below is looked up in the static constructor and passed to
	/// il2cpp_runtime_invoke by one wrapper, so a handle must match its wrapper's parameter list
	/// exactly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitCache_Public_Static_Void_IPlatformCDNCache_0;

	private static readonly nint NativeMethodInfoPtr_WriteCatalog_Public_Static_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_DeleteCatalog_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DownloadBundle_Public_Static_UnityWebRequest_String_CachedAssetBundle_0;

	private static readonly nint NativeMethodInfoPtr_SaveAssetBundleCache_Public_Static_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_LoadBundleFromCache_Public_Static_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_CheckLocalCatalog_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadLocalCatalog_Public_Static_String_String_0;

	/// <summary>
	/// Passes the platform object's native pointer as the single argument to the native InitCache.
	/// </summary>
	public static unsafe void InitCache(IPlatformCDNCache currentPlatform)
	{
		var exceptionPtr = default(IntPtr);
		// One pointer slot per native parameter; the buffer lives only for this call, which is
		// enough because il2cpp_runtime_invoke reads the arguments before it returns.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(currentPlatform);
		// IntPtr.Zero as the instance makes this a static call; the result is not used since the
		// native method returns void.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCache_Public_Static_Void_IPlatformCDNCache_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		// Turns a native exception reported through exceptionPtr into a managed throw; a zero
		// pointer means the call succeeded and nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Marshals the three strings in the order json, localDataPath, remoteHashValue; swapping them
	/// would pass the wrong values without any error, because all three are strings.
	/// </summary>
	public static unsafe void WriteCatalog(string json, string localDataPath, string remoteHashValue)
	{
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
		*(IntPtr*)((ulong)intPtr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(localDataPath);
		*(IntPtr*)((ulong)intPtr + (ulong)(2 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(remoteHashValue);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCatalog_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public static unsafe void DeleteCatalog(string path)
	{
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCatalog_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the request object the native method creates, or null when the native call returns a
	/// zero pointer.
	/// </summary>
	public static unsafe UnityWebRequest DownloadBundle(string url, CachedAssetBundle cachedAssetBundle)
	{
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
		*(IntPtr*)((ulong)intPtr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cachedAssetBundle));
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadBundle_Public_Static_UnityWebRequest_String_CachedAssetBundle_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		var intPtr3 = intPtr2;
		// A zero result maps to null; any other pointer is wrapped as a managed UnityWebRequest
		// through Il2CppObjectPool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(intPtr3);
	}

	/// <summary>
	/// The byte data is passed as an IL2CPP array object, so callers must build an
	/// Il2CppStructArray&lt;byte&gt; rather than pass a managed byte[].
	/// </summary>
	public static unsafe void SaveAssetBundleCache(Il2CppStructArray<byte> data)
	{
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAssetBundleCache_Public_Static_Void_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// callback receives the loaded AssetBundle from native code; data may be omitted, and whatever
	/// pointer Il2CppObjectBaseToPtr gives for it becomes the second argument.
	/// </summary>
	public static unsafe void LoadBundleFromCache(Il2CppSystem.Action<AssetBundle> callback, Il2CppStructArray<byte> data = null)
	{
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((ulong)intPtr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBundleFromCache_Public_Static_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Returns the native method's true or false result for the catalog at path.
	/// </summary>
	public static unsafe bool CheckLocalCatalog(string path)
	{
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLocalCatalog_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the returned object and dereferencing its data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the string the native method produces for path, converted into a managed string.
	/// </summary>
	public static unsafe string LoadLocalCatalog(string path)
	{
		var exceptionPtr = default(IntPtr);
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalCatalog_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Runs once before the type is first used; every wrapper and property depends on the class,
	/// field and method handles it fills in.
	/// </summary>
	static AmongUsCDNCache()
	{
		// The class pointer must be stored first because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AmongUsCaching.dll", "", "AmongUsCDNCache");
		// Initializes the native class so its static fields, including platform and
		// cacheDirectory, are ready before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, "platform");
		NativeFieldInfoPtr_cacheDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, "cacheDirectory");
		// Each token selects one method of the class and must stay paired with the handle whose
		// name records the signature its wrapper marshals.
		NativeMethodInfoPtr_InitCache_Public_Static_Void_IPlatformCDNCache_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_WriteCatalog_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_DeleteCatalog_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_DownloadBundle_Public_Static_UnityWebRequest_String_CachedAssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_SaveAssetBundleCache_Public_Static_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_LoadBundleFromCache_Public_Static_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_CheckLocalCatalog_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_LoadLocalCatalog_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsCDNCache>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// Wraps an existing native object at pointer.
	/// </summary>
	public AmongUsCDNCache(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed by a native static field, so a value stored from either managed or native code is
	/// what both sides read next.
	/// </summary>
	public static unsafe IPlatformCDNCache platform
	{
		get
		{
			var intPtr = default(IntPtr);
			// The field holds an object reference, so its raw pointer is copied into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_platform, &intPtr);
			var intPtr2 = intPtr;
			// A zero pointer means no platform is stored and yields null; otherwise the pointer is
			// wrapped as IPlatformCDNCache.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPlatformCDNCache>(intPtr2);
		}
		set
		{
			// Stores the native pointer of value, so the native field refers to the same object
			// the wrapper represents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_platform, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by a native static string field; each read converts the native string to a new
	/// managed one and each write converts value to a native string.
	/// </summary>
	public static unsafe string cacheDirectory
	{
		get
		{
			var intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cacheDirectory, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cacheDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
