/*
 * Wraps a native IL2CPP object of class XboxCDNCache so managed code can call its catalog and
 * asset-bundle cache methods and read or write its cacheDirectory field. The static constructor
 * resolves the class pointer, the field handle and one method pointer per wrapped member once.
 * Each instance call then converts its arguments to native pointers, packs them into a
 * stack-allocated array in the native parameter order, runs the method through
 * il2cpp_runtime_invoke and rethrows any native exception. Results are converted back: strings to
 * managed strings, the bool by unboxing, and the web request through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe partial class XboxCDNCache : IPlatformCDNCache
{
    /// <summary>
    /// Field handle resolved in the static constructor; the property uses it only to look up the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cacheDirectory;

    /// <summary>
    /// The getter adds the field offset to the object's native address, reads the string pointer
    /// stored there and converts it to a managed string.
    /// </summary>
    public unsafe string cacheDirectory { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDirectory))));  set
        {
            // The managed value is converted to a native string first, so the write below stores a
            // native reference rather than a managed one.
            var ___cacheDirectoryObj = IL2CPP.ManagedStringToIl2Cpp(value);
            var pCacheDirectory = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper instead of a raw pointer write, so
            // the native garbage collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(pCacheDirectory, (IntPtr)((long)(pCacheDirectory) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDirectory)), ___cacheDirectoryObj);
        }
    }

    public unsafe virtual void InitCache(string cacheDir)
    {
        // Throws before any argument is converted if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___cacheDirObj = IL2CPP.ManagedStringToIl2Cpp(cacheDir);
        // One slot per native parameter; a slot holds the pointer to a reference-type argument.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ___cacheDirObj;
        // The method returns void, so ret is not read; only exc matters.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCache_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A non-zero exc means the native method threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void SaveCatalog(string json, string localDataPath, string remoteHashValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___jsonObj = IL2CPP.ManagedStringToIl2Cpp(json);
        var ___localDataPathObj = IL2CPP.ManagedStringToIl2Cpp(localDataPath);
        var ___remoteHashValueObj = IL2CPP.ManagedStringToIl2Cpp(remoteHashValue);
        // Slots follow the native signature: json, then localDataPath, then remoteHashValue;
        // swapping two would pass the wrong string without any error.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = ___jsonObj;
        args[1] = ___localDataPathObj;
        args[2] = ___remoteHashValueObj;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCatalog_Public_Virtual_Final_New_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual void RemoveCatalog(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___pathObj = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ___pathObj;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCatalog_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual UnityEngine.Networking.UnityWebRequest BundleDownload(string url, CachedAssetBundle cachedAssetBundle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___urlObj = IL2CPP.ManagedStringToIl2Cpp(url);
        // CachedAssetBundle is a value type, so its boxed native form is unboxed and the pointer
        // to its raw data is passed; a null argument throws here.
        var ___cachedAssetBundleObj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cachedAssetBundle));
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = ___urlObj;
        args[1] = ___cachedAssetBundleObj;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BundleDownload_Public_Virtual_Final_New_UnityWebRequest_String_CachedAssetBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result = ret;
        // A zero pointer from native code becomes null; otherwise the pool supplies a wrapper for
        // the returned request.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(__result);
    }

    public unsafe virtual void SaveBundleCache(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the NotNull variant, this conversion lets a null array through as a zero pointer.
        var ___dataObj = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ___dataObj;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBundleCache_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Both arguments use the null-tolerant conversion, so a call without data passes a zero
    /// pointer as the second argument.
    /// </summary>
    public unsafe virtual void LoadBundleFromCache(Il2CppSystem.Action<AssetBundle> callback, Il2CppStructArray<byte> data = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___callbackObj = IL2CPP.Il2CppObjectBaseToPtr(callback);
        var ___dataObj = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = ___callbackObj;
        args[1] = ___dataObj;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBundleFromCache_Public_Virtual_Final_New_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe virtual bool CheckLocalCatalog(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___pathObj = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ___pathObj;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLocalCatalog_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the bool boxed; unboxing yields a pointer to the value, which is
        // then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public unsafe virtual string LoadLocalCatalog(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___pathObj = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ___pathObj;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalCatalog_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Allocating the native object does not run its constructor, so the pointer is first wrapped
    /// through the pointer constructor and the native parameterless constructor is invoked
    /// afterwards.
    /// </summary>
    public unsafe XboxCDNCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_InitCache_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveCatalog_Public_Virtual_Final_New_Void_String_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCatalog_Public_Virtual_Final_New_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BundleDownload_Public_Virtual_Final_New_UnityWebRequest_String_CachedAssetBundle_0;

    private static readonly IntPtr NativeMethodInfoPtr_SaveBundleCache_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadBundleFromCache_Public_Virtual_Final_New_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckLocalCatalog_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadLocalCatalog_Public_Virtual_Final_New_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before the field and method lookups
    /// that take it, and class_init runs the native class's static setup before any instance is
    /// made.
    /// </summary>
    static XboxCDNCache()
    {
        Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XboxCDNCache");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr);
        NativeFieldInfoPtr_cacheDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, "cacheDirectory");
        // Each method is found by its metadata token within the class; the fields are static
        // readonly, so these pointers are fixed once this constructor completes.
        NativeMethodInfoPtr_InitCache_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x600054B);
        NativeMethodInfoPtr_SaveCatalog_Public_Virtual_Final_New_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x600054C);
        NativeMethodInfoPtr_RemoveCatalog_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x600054D);
        NativeMethodInfoPtr_BundleDownload_Public_Virtual_Final_New_UnityWebRequest_String_CachedAssetBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x600054E);
        NativeMethodInfoPtr_SaveBundleCache_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x600054F);
        NativeMethodInfoPtr_LoadBundleFromCache_Public_Virtual_Final_New_Void_Action_1_AssetBundle_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x6000550);
        NativeMethodInfoPtr_CheckLocalCatalog_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x6000551);
        NativeMethodInfoPtr_LoadLocalCatalog_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x6000552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxCDNCache>.NativeClassPtr, 0x6000553);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without running the native constructor; the
    /// parameterless constructor also uses this path.
    /// </summary>
    public XboxCDNCache(IntPtr pointer) : base(pointer)
    {
    }
}
