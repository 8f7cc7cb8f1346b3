/*
 * Exposes the static state and static methods of a native runtime class to managed code through
 * Il2CppInterop. The static constructor resolves the native class once and runs its class
 * initializer. It then looks up five static fields by name and the method handles by numeric
 * metadata token, and the properties and methods below use those cached handles. Method wrappers
 * invoke with no instance and no arguments, turn a native exception into a managed one, then unbox
 * or wrap the returned object. Field properties copy a static field's raw value into a local of
 * matching layout, and two of them can also write back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// All members except the pointer constructor are static, so callers use the type itself; an
/// instance only wraps an existing native object.
/// </summary>
public class DeviceStateBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for native static fields, filled once by the static constructor when the type is
	/// first used and readonly after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StateExEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_CachedVersion;

	private static readonly IntPtr NativeFieldInfoPtr_NativeName;

	private static readonly IntPtr NativeFieldInfoPtr_GetStateExCallback;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentStateFlags;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant0_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant1_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant2_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant3_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant4_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant5_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant6_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant7_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant8_Private_Static_Int32_Int32_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateExVariant9_Private_Static_Int32_Int32_ptr_Void_0;

	/// <summary>
	/// Method handles follow; each is resolved in the static constructor by metadata token, and the
	/// wrapper that uses one passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_version_Public_Static_get_VersionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_get_GetStateExHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetVersion_Public_Static_Boolean_byref_VersionInfo_byref_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNativeReady_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNativeActive_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNativeEnabled_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNativeFlag_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNativeFlag_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNativeConnected_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNativeLocked_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0;

	/// <summary>
	/// Calls the native static getter on every read; the result is not cached, so repeated reads
	/// can see values changed on the native side.
	/// </summary>
	public unsafe static bool SupportsGetStateEx
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero as the instance and null as the argument array make this a static call
			// with no parameters; intPtr receives the native exception object if the call throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref intPtr);
			// Must run before unboxing, so the return value is never unboxed after a failed call;
			// a native exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed; il2cpp_object_unbox gives a pointer to the payload, which
			// is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same call pattern as SupportsGetStateEx, but the payload is copied out as a VersionInfo, so
	/// the managed struct's layout must match the native one byte for byte.
	/// </summary>
	public unsafe static VersionInfo Version
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_version_Public_Static_get_VersionInfo_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(VersionInfo*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe static GetStateExHandler GetStateExDelegate
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_get_GetStateExHandler_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			GetStateExHandler result;
			// A reference-type result is not boxed: a zero pointer means the native getter
			// returned null, and any other pointer is wrapped through the object pool instead of
			// being unboxed.
			if (obj != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GetStateExHandler>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// The seven bool methods from here on share one pattern: static invoke with no arguments,
	/// exception check, then unbox to bool. They differ only in which cached method handle they
	/// pass.
	/// </summary>
	public unsafe static bool IsNativeReady()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeReady_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static bool IsNativeActive()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeActive_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static bool IsNativeEnabled()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeEnabled_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static bool CheckNativeFlag()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNativeFlag_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static bool HasNativeFlag()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNativeFlag_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static bool IsNativeConnected()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeConnected_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public unsafe static bool IsNativeLocked()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeLocked_Private_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns nothing, so the invoke result is ignored, but the exception check is still needed so
	/// that a native failure surfaces as a managed exception.
	/// </summary>
	public unsafe static void ResetNativeState()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before first use of any static member. The class pointer must be set before class_init
	/// and before any field or method lookup, since each of them takes it as input.
	/// </summary>
	static DeviceStateBridge()
	{
		// Finds the native class by assembly file name, empty namespace and class name.
		Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SguwiWjBjlvEaNizfUentuJhPsX");
		// Runs the native static initializer, so the static fields read by the properties below
		// hold initialized values rather than raw zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr);
		// Fields are looked up by native name, while methods further down are looked up by token.
		// The string is the only link between a managed property and its native field, so it must
		// stay exact.
		NativeFieldInfoPtr_StateExEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, "iCQzTFgMSrNkCeiYqMCjzQqEFaD");
		NativeFieldInfoPtr_CachedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, "lFSuOFOLMUCiCEOeQLhjLJBJRVL");
		NativeFieldInfoPtr_NativeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, "ZUUgYNjIcdJKptsqkraIrkqGVFw");
		NativeFieldInfoPtr_GetStateExCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, "zjoJkOcTQMMzrsYuvuAgPxeKgFa");
		NativeFieldInfoPtr_CurrentStateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, "ukCeIsqviXbqWjnEeanhcJKIvIV");
		// Methods are found by metadata token within the class. The 22 handles take the
		// consecutive tokens 100664966 through 100664987, so each handle is tied to its native
		// method only by its number.
		NativeMethodInfoPtr_GetStateExVariant0_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664966u);
		NativeMethodInfoPtr_GetStateExVariant1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664967u);
		NativeMethodInfoPtr_GetStateExVariant2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664968u);
		NativeMethodInfoPtr_GetStateExVariant3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664969u);
		NativeMethodInfoPtr_GetStateExVariant4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664970u);
		NativeMethodInfoPtr_GetStateExVariant5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664971u);
		NativeMethodInfoPtr_GetStateExVariant6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664972u);
		NativeMethodInfoPtr_GetStateExVariant7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664973u);
		NativeMethodInfoPtr_GetStateExVariant8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664974u);
		NativeMethodInfoPtr_GetStateExVariant9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664975u);
		NativeMethodInfoPtr_get_supportsGetStateEx_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664976u);
		NativeMethodInfoPtr_get_version_Public_Static_get_VersionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664977u);
		NativeMethodInfoPtr_get_getStateExDelegate_Public_Static_get_GetStateExHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664978u);
		NativeMethodInfoPtr_TryGetVersion_Public_Static_Boolean_byref_VersionInfo_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664979u);
		NativeMethodInfoPtr_IsNativeReady_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664980u);
		NativeMethodInfoPtr_IsNativeActive_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664981u);
		NativeMethodInfoPtr_IsNativeEnabled_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664982u);
		NativeMethodInfoPtr_CheckNativeFlag_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664983u);
		NativeMethodInfoPtr_HasNativeFlag_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664984u);
		NativeMethodInfoPtr_IsNativeConnected_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664985u);
		NativeMethodInfoPtr_IsNativeLocked_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664986u);
		NativeMethodInfoPtr_ResetNativeState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, 100664987u);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; no native constructor runs.
	/// </summary>
	public DeviceStateBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static field directly instead of calling a native getter.
	/// </summary>
	public unsafe static bool StateExEnabled
	{
		get
		{
			byte b = default(byte);
			// The native field is copied as one byte into b.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateExEnabled, &b);
			// Any nonzero byte counts as true: a stored 1 gives true and 0 gives false.
			return (byte)b != 0;
		}
	}

	public unsafe static VersionInfo CachedVersion
	{
		get
		{
			// Starts zeroed and is overwritten by the field copy. The native field's size must
			// match VersionInfo, since the copy writes that many bytes into result.
			VersionInfo result = default(VersionInfo);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedVersion, &result);
			return result;
		}
	}

	/// <summary>
	/// The native slot holds a pointer to a native string object, which is converted to a new
	/// managed string on each read.
	/// </summary>
	public unsafe static string NativeName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a new native string from value and stores its pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NativeName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps a zero pointer to null the same way GetStateExDelegate does, but reads the field
	/// directly instead of invoking a getter.
	/// </summary>
	public unsafe static GetStateExHandler GetStateExCallback
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetStateExCallback, &value);
			IntPtr intPtr = value;
			GetStateExHandler result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GetStateExHandler>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the wrapper's underlying native pointer, so the field refers to the same
			// native delegate object that the wrapper represents.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GetStateExCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copied by value like CachedVersion: changing the returned struct does not touch the native
	/// field, and there is no setter.
	/// </summary>
	public unsafe static IndexedValueLayout CurrentStateFlags
	{
		get
		{
			IndexedValueLayout result = default(IndexedValueLayout);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentStateFlags, &result);
			return result;
		}
	}

	/// <summary>
	/// Managed wrapper for a delegate type nested in the native class. Of its four resolved method
	/// handles, EndInvoke is the one given a managed wrapper here.
	/// </summary>
	public sealed class GetStateExHandler : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>
		/// Passes result to the native EndInvoke on this delegate and returns the boxed Int32 that
		/// comes back.
		/// </summary>
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks this before the argument array is built; the same call is repeated at the
			// invoke to get the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads each argument as a
			// pointer, and a reference-type argument goes in as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Unlike the static wrappers, this passes the delegate's own native pointer as the
			// instance.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Int32 result comes back boxed and is read from the unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// The nested class is looked up under the parent's native class pointer, so that pointer
		/// must already be set by DeviceStateBridge's static constructor when this runs.
		/// </summary>
		static GetStateExHandler()
		{
			Il2CppClassPointerStore<GetStateExHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeviceStateBridge>.NativeClassPtr, "ejInqcUrsoDSciEawdLItqLfTvr");
			// Tokens 100664989 through 100664992 are resolved against the nested class, not
			// against the parent.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExHandler>.NativeClassPtr, 100664989u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExHandler>.NativeClassPtr, 100664990u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_ptr_Void_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExHandler>.NativeClassPtr, 100664991u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStateExHandler>.NativeClassPtr, 100664992u);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer, as the outer class's constructor
		/// does.
		/// </summary>
		public GetStateExHandler(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
