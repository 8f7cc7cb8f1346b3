/*
 * Gives managed code access to a native runtime class's static string members: nineteen getters
 * and methods that return string values, and one static string field. The static constructor runs
 * before any of these members is first used. It finds the native class, runs that class's own
 * initialisation, and stores a handle for the field and for each method. Every getter and method
 * then calls its stored method handle through il2cpp_runtime_invoke with no instance, raises any
 * native exception as a managed one, and converts the returned native string. BaseEndpoint does
 * not call a method: it reads and writes the static field directly through the field handle.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The class is abstract and every member except the pointer constructor is static, so callers use
/// it through the type name rather than through instances.
/// </summary>
public abstract class BackendEndpoints : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind BaseEndpoint, found by name in the static
	/// constructor; only the BaseEndpoint property uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseEndpoint;

	/// <summary>
	/// One readonly method handle per native member follows; each is set exactly once in the static
	/// constructor and then passed to il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RedeemCurrency_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateReceipt_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateReceiptBatch_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SteamTransactionInitialize_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SteamTransactionFinalize_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccountDeletion_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MergeGuestAccount_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendEndpoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendRequestsEndpoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendSendRequestEndpoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendSendRequestByFriendcodeEndpoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LobbyInviteEndpoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FriendcodeEndpoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlocksEndpoint_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FriendDenyRequestEndpoint_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFriendEndpoint_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnblockEndpoint_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LobbyDenyInviteEndpoint_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Announcements_Public_Static_get_String_0;

	/// <summary>
	/// Nothing is cached: each read calls the native getter again and builds a new managed string
	/// from whatever it returns at that moment.
	/// </summary>
	public static unsafe string RedeemCurrency
	{
		get
		{
			// The runtime writes a native exception object into exc only when the invoked method
			// throws, so it must start at zero for the check below to mean anything.
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is the instance argument because the native getter is static, and the
			// argument array is null because it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedeemCurrency_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			// This runs before the conversion so that a native throw surfaces as a managed
			// exception rather than as a converted result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer refers to a native string object and is converted to a managed
			// string before it is handed back.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string ValidateReceipt
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidateReceipt_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string ValidateReceiptBatch
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidateReceiptBatch_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Each getter from here to BlocksEndpoint follows the same invoke, check and convert steps as
	/// RedeemCurrency and differs only in the method handle it passes.
	/// </summary>
	public static unsafe string SteamTransactionInitialize
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamTransactionInitialize_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string SteamTransactionFinalize
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteamTransactionFinalize_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string AccountDeletion
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountDeletion_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string MergeGuestAccount
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MergeGuestAccount_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The friend and lobby getters take no argument. The id-specific variants further down take a
	/// puid and return a string that the native method derives from it.
	/// </summary>
	public static unsafe string FriendEndpoint
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string FriendRequestsEndpoint
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendRequestsEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string FriendSendRequestEndpoint
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendSendRequestEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string FriendSendRequestByFriendcodeEndpoint
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendSendRequestByFriendcodeEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string LobbyInviteEndpoint
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LobbyInviteEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string FriendcodeEndpoint
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FriendcodeEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string BlocksEndpoint
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlocksEndpoint_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Takes one managed string, passes it to the native static method as its single argument, and
	/// returns the native string result converted back to managed.
	/// </summary>
	public static unsafe string FriendDenyRequestEndpoint(string puid)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack is enough because the native method has exactly
		// one parameter. The slot holds the native string pointer, and the array only has to live
		// for the duration of the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(puid);
		// The slot's address is passed as the void** argument list. For a puid of "abc", slot 0
		// holds the native copy of "abc" and the native method reads it from there.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FriendDenyRequestEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument calling pattern as FriendDenyRequestEndpoint, but with its own
	/// method handle.
	/// </summary>
	public static unsafe string RemoveFriendEndpoint(string puid)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(puid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFriendEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument calling pattern, with the unblock method handle.
	/// </summary>
	public static unsafe string UnblockEndpoint(string puid)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(puid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnblockEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Uses the same one-argument calling pattern, with the lobby-invite-deny method handle.
	/// </summary>
	public static unsafe string LobbyDenyInviteEndpoint(string puid)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(puid);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LobbyDenyInviteEndpoint_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Announcements is a parameterless getter that uses the last method handle stored by the
	/// static constructor.
	/// </summary>
	public static unsafe string Announcements
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Announcements_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The order of steps matters. The class pointer must exist before it can be initialised or
	/// searched, and the native class initialisation runs before any static member access, so the
	/// static field behind BaseEndpoint has been set up by the time it is read.
	/// </summary>
	static BackendEndpoints()
	{
		// The class pointer is stored in Il2CppClassPointerStore so other interop code can find
		// this class's native counterpart by its managed type.
		Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackendEndpoints");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr_BaseEndpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, "BaseEndpoint");
		// The tokens are used exactly as given, one per handle and in declaration order. Because
		// the parameterless getters all share one shape, a token paired with the wrong handle
		// would make a property silently return another member's string instead of failing.
		NativeMethodInfoPtr_get_RedeemCurrency_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_get_ValidateReceipt_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_get_ValidateReceiptBatch_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_get_SteamTransactionInitialize_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_get_SteamTransactionFinalize_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_get_AccountDeletion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_get_MergeGuestAccount_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_get_FriendEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_get_FriendRequestsEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_get_FriendSendRequestEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_get_FriendSendRequestByFriendcodeEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_get_LobbyInviteEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_get_FriendcodeEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_get_BlocksEndpoint_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664538);
		// From here, the four handles belong to the methods that take one string argument; their
		// wrappers pass a one-slot argument array instead of null.
		NativeMethodInfoPtr_FriendDenyRequestEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_RemoveFriendEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_UnblockEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_LobbyDenyInviteEndpoint_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_get_Announcements_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackendEndpoints>.NativeClassPtr, 100664543);
	}

	/// <summary>
	/// Wraps an existing native object pointer; all other members are static and never use an
	/// instance.
	/// </summary>
	public BackendEndpoints(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike the other members, this reads and writes a static field directly, so no method invoke
	/// or exception check is involved.
	/// </summary>
	public static unsafe string BaseEndpoint
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the field's current value, a native string pointer, into intPtr
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseEndpoint, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted into a new native string first, and that pointer is
			// stored into the static field; a later get reads it back.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseEndpoint, (void*)intPtr);
		}
	}
}
