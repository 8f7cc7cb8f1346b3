/*
 * Exposes the game's native static byte fields in the InnerNet Tags class as read-only managed
 * properties. The static constructor looks up the class, runs its native initializer and resolves
 * one field handle per property by its exact name. Each getter then asks the runtime to copy that
 * field's current value into a local byte. Values are fetched on every access rather than cached,
 * and no setter exists, so managed code cannot change them through this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace InnerNet;

/// <summary>
/// Declared abstract, so managed code never constructs Tags itself and reaches its values only
/// through the static properties below.
/// </summary>
public abstract class Tags : Il2CppSystem.Object
{
	/// <summary>
	/// Filled once by the static constructor and reused by every later HostGame read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HostGame;

	/// <summary>
	/// Marked unsafe only because the getter passes the address of a local byte to the runtime.
	/// </summary>
	public static unsafe byte HostGame
	{
		get
		{
			// One-byte buffer sized to the native field. The runtime copies the field's value into
			// it through the pointer.
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HostGame, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_JoinGame;

	/// <summary>
	/// JoinGame and every property after it repeat the HostGame read path, differing only in the
	/// field handle passed.
	/// </summary>
	public static unsafe byte JoinGame
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinGame, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_StartGame;

	public static unsafe byte StartGame
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartGame, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RemoveGame;

	public static unsafe byte RemoveGame
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoveGame, &result);
			// The local is returned by value, so callers get a copy that later native changes do
			// not affect.
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_RemovePlayer;

	public static unsafe byte RemovePlayer
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemovePlayer, &result);
			return result;
		}
	}

	/// <summary>
	/// Since nothing is cached, a value changed on the native side shows up on the next read of
	/// GameData or of any other tag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameData;

	public static unsafe byte GameData
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameData, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GameDataTo;

	public static unsafe byte GameDataTo
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameDataTo, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_JoinedGame;

	public static unsafe byte JoinedGame
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinedGame, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EndGame;

	/// <summary>
	/// The result is the raw byte stored natively, and no range check or mapping is applied before
	/// it is returned.
	/// </summary>
	public static unsafe byte EndGame
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndGame, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_AlterGame;

	public static unsafe byte AlterGame
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlterGame, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_KickPlayer;

	public static unsafe byte KickPlayer
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KickPlayer, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_WaitForHost;

	public static unsafe byte WaitForHost
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForHost, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Redirect;

	public static unsafe byte Redirect
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Redirect, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ReselectServer;

	public static unsafe byte ReselectServer
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReselectServer, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GetGameListV2;

	/// <summary>
	/// The property name and the string given to the field lookup in the static constructor must
	/// stay identical to the native field name, since the lookup is by name.
	/// </summary>
	public static unsafe byte GetGameListV2
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GetGameListV2, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ReportPlayer;

	public static unsafe byte ReportPlayer
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReportPlayer, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_QuickMatch;

	/// <summary>
	/// QuickMatch and QuickMatchHost are separate native fields with separate handles, even though
	/// their names share a prefix.
	/// </summary>
	public static unsafe byte QuickMatch
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickMatch, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_QuickMatchHost;

	public static unsafe byte QuickMatchHost
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickMatchHost, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SetGameSession;

	public static unsafe byte SetGameSession
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetGameSession, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SetActivePodType;

	public static unsafe byte SetActivePodType
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetActivePodType, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_QueryPlatformIds;

	public static unsafe byte QueryPlatformIds
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueryPlatformIds, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_QueryLobbyInfo;

	public static unsafe byte QueryLobbyInfo
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueryLobbyInfo, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EndGameHostMigration;

	public static unsafe byte EndGameHostMigration
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndGameHostMigration, &result);
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ServerDebugAlert;

	public static unsafe byte ServerDebugAlert
	{
		get
		{
			byte result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerDebugAlert, &result);
			return result;
		}
	}

	/// <summary>
	/// The first access to any property runs this constructor. That access also pays for the class
	/// lookup, the native initializer and all twenty-four field lookups.
	/// </summary>
	static Tags()
	{
		// The class pointer goes into the shared per-type store first, because every field lookup
		// below resolves against it.
		Il2CppClassPointerStore<Tags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "Tags");
		// Native static initialization must finish before the getters read, so that the fields
		// hold their assigned values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tags>.NativeClassPtr);
		// Handles are resolved by exact field name, in the same order as the properties are
		// declared.
		NativeFieldInfoPtr_HostGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "HostGame");
		NativeFieldInfoPtr_JoinGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "JoinGame");
		NativeFieldInfoPtr_StartGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "StartGame");
		NativeFieldInfoPtr_RemoveGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "RemoveGame");
		NativeFieldInfoPtr_RemovePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "RemovePlayer");
		NativeFieldInfoPtr_GameData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "GameData");
		NativeFieldInfoPtr_GameDataTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "GameDataTo");
		NativeFieldInfoPtr_JoinedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "JoinedGame");
		NativeFieldInfoPtr_EndGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "EndGame");
		NativeFieldInfoPtr_AlterGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "AlterGame");
		NativeFieldInfoPtr_KickPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "KickPlayer");
		NativeFieldInfoPtr_WaitForHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "WaitForHost");
		NativeFieldInfoPtr_Redirect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "Redirect");
		NativeFieldInfoPtr_ReselectServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "ReselectServer");
		NativeFieldInfoPtr_GetGameListV2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "GetGameListV2");
		NativeFieldInfoPtr_ReportPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "ReportPlayer");
		NativeFieldInfoPtr_QuickMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "QuickMatch");
		NativeFieldInfoPtr_QuickMatchHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "QuickMatchHost");
		NativeFieldInfoPtr_SetGameSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "SetGameSession");
		NativeFieldInfoPtr_SetActivePodType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "SetActivePodType");
		NativeFieldInfoPtr_QueryPlatformIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "QueryPlatformIds");
		NativeFieldInfoPtr_QueryLobbyInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "QueryLobbyInfo");
		NativeFieldInfoPtr_EndGameHostMigration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "EndGameHostMigration");
		// Last of the twenty-four lookups. A new property needs its own handle field and a
		// matching lookup added here.
		NativeFieldInfoPtr_ServerDebugAlert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tags>.NativeClassPtr, "ServerDebugAlert");
	}

	/// <summary>
	/// Binds a wrapper to an existing native object. No member shown uses instance state, since all
	/// of them are static.
	/// </summary>
	public Tags(IntPtr pointer)
		: base(pointer)
	{
	}
}
