/*
 * Exposes a native game object of class OnlineFriendBar to managed code by wrapping its native
 * instance pointer and forwarding each call to the native runtime. The static constructor runs
 * once and resolves the class, its two fields and its methods into the pointer fields declared at
 * the top. Every later property access or method call depends on those pointers. Field properties
 * find each field by adding its native offset to the object's address. Method wrappers pack their
 * arguments into a pointer array and pass it to the shared InvokeNative helper, which turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Inherits the pointer-holding base, so every member here works on the native object whose address
/// that base stores.
/// </summary>
public class OnlineFriendBar : FriendsListBar
{
	/// <summary>
	/// Native field descriptors, set once in the static constructor and used only to look up field
	/// offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LobbyInviteButton;
	private static readonly nint NativeFieldInfoPtr_canInvite;
	/// <summary>
	/// Native method descriptors, one per wrapped method, passed to the runtime invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlatformInviteToLobby_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_InviteToLobby_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckRemoveFriend_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RemoveFriend_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_BlockPlayer_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlatformSendGameInvite_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SendGameInvite_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Delete_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__RemoveFriend_b__7_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;
	private static readonly nint NativeMethodInfoPtr__BlockPlayer_b__9_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;
	private static readonly nint NativeMethodInfoPtr__SendGameInvite_b__11_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0;
	private static readonly nint NativeMethodInfoPtr__Delete_b__12_0_Private_Boolean_ResponseFriends_0;

	public unsafe PassiveButton LobbyInviteButton
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field. The stored word there is a native object reference.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyInviteButton));
			nint pointer = *(nint*)fieldAddress;
			// A zero reference means the field holds null, so no wrapper is created for it.
			if (pointer == 0)
			{
				return null;
			}
			// Maps the native pointer to a managed PassiveButton wrapper through the interop
			// object pool.
			return Il2CppObjectPool.Get<PassiveButton>(pointer);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the write-barrier stub rather than by a raw
			// store, so the native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyInviteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canInvite
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInvite));
			// A bool is a value type stored inline, so it is read in place with no wrapper, pool
			// or barrier.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInvite)) = value;
		}
	}

	public override unsafe void SetUp(string puid, FriendsListUI parentUI, string friendCode, string playerInGameName)
	{
		// Checks that this wrapper points to a native object before any arguments are converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots, filled in the same order as the native method's parameters. Strings are
		// converted to native strings and the UI object is passed by its pointer.
		nint* args = stackalloc nint[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(puid);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentUI);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(friendCode);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(playerInGameName);
		// Finds the override on the object's actual runtime class, so a subclass's SetUp runs. The
		// other wrappers call their stored method pointer directly.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0);
		this.InvokeNative(method, (void**)args);
	}

	public unsafe void Awake()
	{
		// Parameterless native methods take a null argument array.
		this.InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	public unsafe void PlatformInviteToLobby()
	{
		this.InvokeNative(NativeMethodInfoPtr_PlatformInviteToLobby_Public_Void_0, null);
	}

	public unsafe void InviteToLobby()
	{
		this.InvokeNative(NativeMethodInfoPtr_InviteToLobby_Public_Void_0, null);
	}

	public unsafe void CheckRemoveFriend()
	{
		this.InvokeNative(NativeMethodInfoPtr_CheckRemoveFriend_Public_Void_0, null);
	}

	public unsafe void RemoveFriend()
	{
		this.InvokeNative(NativeMethodInfoPtr_RemoveFriend_Private_Void_0, null);
	}

	public unsafe void CheckBlockPlayer()
	{
		this.InvokeNative(NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0, null);
	}

	public unsafe void BlockPlayer()
	{
		this.InvokeNative(NativeMethodInfoPtr_BlockPlayer_Private_Void_0, null);
	}

	public unsafe void PlatformSendGameInvite()
	{
		this.InvokeNative(NativeMethodInfoPtr_PlatformSendGameInvite_Private_Void_0, null);
	}

	public unsafe void SendGameInvite()
	{
		this.InvokeNative(NativeMethodInfoPtr_SendGameInvite_Private_Void_0, null);
	}

	public unsafe void Delete()
	{
		this.InvokeNative(NativeMethodInfoPtr_Delete_Private_Void_0, null);
	}

	/// <summary>
	/// Takes one ResponseFriends argument and returns the native method's bool result.
	/// </summary>
	public unsafe bool _Delete_b__12_0(Assets.InnerNet.ResponseFriends notif)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(notif);
		nint result = this.InvokeNative(NativeMethodInfoPtr__Delete_b__12_0_Private_Boolean_ResponseFriends_0, (void**)args);
		// The runtime returns a bool as a boxed object. Unboxing yields a pointer to its payload,
		// which is then read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shared call path for the wrappers. The runtime reports a thrown native exception through the
	/// out parameter instead of unwinding. RaiseExceptionIfNecessary rethrows it as a managed
	/// exception when that value is non-zero.
	/// </summary>
	private unsafe nint InvokeNative(nint methodInfo, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	static OnlineFriendBar()
	{
		// Looks the class up by assembly, an empty namespace and its name. The pointer is kept in
		// the generic store so the parameterless constructor can allocate instances.
		Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnlineFriendBar");
		nint classPtr = Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr;
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_LobbyInviteButton = IL2CPP.GetIl2CppField(classPtr, "LobbyInviteButton");
		NativeFieldInfoPtr_canInvite = IL2CPP.GetIl2CppField(classPtr, "canInvite");
		// Methods are resolved by their metadata tokens rather than by name.
		NativeMethodInfoPtr_SetUp_Public_Virtual_Void_String_FriendsListUI_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668903);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668904);
		NativeMethodInfoPtr_PlatformInviteToLobby_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668905);
		NativeMethodInfoPtr_InviteToLobby_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668906);
		NativeMethodInfoPtr_CheckRemoveFriend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668907);
		NativeMethodInfoPtr_RemoveFriend_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668908);
		NativeMethodInfoPtr_CheckBlockPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668909);
		NativeMethodInfoPtr_BlockPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668910);
		NativeMethodInfoPtr_PlatformSendGameInvite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668911);
		NativeMethodInfoPtr_SendGameInvite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668912);
		NativeMethodInfoPtr_Delete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668914);
		NativeMethodInfoPtr__RemoveFriend_b__7_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668915);
		NativeMethodInfoPtr__BlockPlayer_b__9_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668916);
		NativeMethodInfoPtr__SendGameInvite_b__11_0_Private_Void_ResponseState_Response_1_ResponseFriendsListRequest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668917);
		NativeMethodInfoPtr__Delete_b__12_0_Private_Boolean_ResponseFriends_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668918);
	}

	/// <summary>
	/// Allocates a raw native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	public unsafe OnlineFriendBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnlineFriendBar>.NativeClassPtr))
	{
		this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public OnlineFriendBar(nint pointer) : base(pointer)
	{
	}
}
