/*
 * Wraps a native IL2CPP class so that managed code can call its methods through the IL2CPP
 * runtime. The static constructor resolves the native class pointer and one method handle for each
 * wrapped method. Each instance method follows the same steps: it marshals its arguments into a
 * stack-allocated pointer array, invokes the native method on this object, raises any exception
 * the native call threw, and converts the result. The parameterless constructor allocates a new
 * native object before running its native constructor, while the pointer constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ResourceManagement;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace AddressablesPlayAssetDelivery;

[Serializable]
public class PlayAssetDeliveryInitialization : Il2CppSystem.Object
{
	/// <summary>
	/// These method handles are set once by the static constructor, which runs before any instance
	/// can exist, so every call below can rely on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LogWarnings_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_InitializeAsync_Public_Virtual_New_AsyncOperationHandle_1_Boolean_ResourceManager_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual bool Initialize(string id, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The order of entries must match the native parameter order: id at index 0 and data at
		// index 1.
		IntPtr* ptrs = stackalloc IntPtr[2];
		*ptrs = IL2CPP.ManagedStringToIl2Cpp(id);
		*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
		// If the native call threw, ptr holds the exception object, and it is raised here before
		// the result is read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The boolean comes back boxed as a native object, so it is unboxed and then read through
		// a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe bool LogWarnings(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptrs = stackalloc IntPtr[1];
		*ptrs = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarnings_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	public unsafe virtual AsyncOperationHandle<bool> InitializeAsync(ResourceManager rm, string id, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptrs = stackalloc IntPtr[3];
		*ptrs = IL2CPP.Il2CppObjectBaseToPtr(rm);
		*(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(id);
		*(ptrs + 2) = IL2CPP.ManagedStringToIl2Cpp(data);
		// Unlike Initialize, this call first looks up the override for the object's runtime class,
		// so a subclass implementation is the one that runs. rm is converted without the not-null
		// check that this gets.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeAsync_Public_Virtual_New_AsyncOperationHandle_1_Boolean_ResourceManager_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The returned pointer is wrapped directly in the handle, without unboxing.
		return new AsyncOperationHandle<bool>(val);
	}

	/// <summary>
	/// The chained constructor allocates the native object first. The native constructor takes no
	/// arguments, so a null argument array is passed.
	/// </summary>
	public unsafe PlayAssetDeliveryInitialization()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAssetDeliveryInitialization>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr* ptrs = (IntPtr*)(void*)null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static PlayAssetDeliveryInitialization()
	{
		Il2CppClassPointerStore<PlayAssetDeliveryInitialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("AddressablesPlayAssetDelivery.dll", "AddressablesPlayAssetDelivery", "PlayAssetDeliveryInitialization");
		// Runs the class's static initialization before any method handle is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAssetDeliveryInitialization>.NativeClassPtr);
		// Handles are looked up by metadata token on the class resolved above, so the class
		// pointer must already be set.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAssetDeliveryInitialization>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_LogWarnings_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAssetDeliveryInitialization>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_InitializeAsync_Public_Virtual_New_AsyncOperationHandle_1_Boolean_ResourceManager_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAssetDeliveryInitialization>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAssetDeliveryInitialization>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor calls it after allocating.
	/// </summary>
	public PlayAssetDeliveryInitialization(IntPtr pointer)
		: base(pointer)
	{
	}
}
