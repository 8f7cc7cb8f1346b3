/*
 * Exposes the game's native StatsManager to managed code. It has a static Instance slot, static
 * settings read from the native class, and three instance fields read in place: the Stats record,
 * a loaded flag and a logger. Computed values such as ban points, ban minutes and fastest
 * hide-and-seek wins come from native getters called through il2cpp_runtime_invoke. Their boxed
 * results are unboxed and read as the declared value type. The static constructor must resolve the
 * class pointer first, looking up "StatsManager" in Assembly-CSharp.dll. The nested Stats type is
 * found relative to that pointer, and the field and method handles are resolved after it.
 */
using AmongUs.GameOptions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;

namespace Il2CppAmongUs;

public partial class StatsManager : Object
{
	/// <summary>
	/// Field handles found by name in the static constructor; static and instance fields both use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_SaveFileName;

	private static readonly IntPtr NativeFieldInfoPtr_PointsUntilBanStarts;

	private static readonly IntPtr NativeFieldInfoPtr_MinutesPerBanPoint;

	private static readonly IntPtr NativeFieldInfoPtr_StatsVersion;

	private static readonly IntPtr NativeFieldInfoPtr_stats;

	private static readonly IntPtr NativeFieldInfoPtr_loadedStats;

	private static readonly IntPtr NativeFieldInfoPtr_logger;

	/// <summary>
	/// Method handles resolved by token; the wrappers below hand the matching one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TheStats_Private_get_Stats_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BanPoints_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BanPoints_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastGameStarted_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastGameStarted_Public_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BanMinutes_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmBanned_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BanMinutesLeft_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementStat_Public_Void_StringNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStat_Public_Void_StringNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_UInt32_StringNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDrawReason_Public_Void_GameOverReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWinReason_Public_Void_GameOverReason_Int32_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWinReason_Public_UInt32_GameOverReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMapWinCount_Public_UInt32_MapNames_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRoleWinCount_Public_UInt32_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLoseReason_Public_Void_GameOverReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLoseReason_Public_UInt32_GameOverReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHideAndSeekImpostorWinTimer_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFastestHideAndSeekImpostorWin_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFastestHideAndSeekCrewmateWin_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHideAndSeekCrewmateWinTimer_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceLoadStats_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadStats_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveStats_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetStatDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static slot read without an instance: a zero pointer gives null, otherwise the pooled
	/// wrapper is returned. The setter stores the raw pointer, or zero for null.
	/// </summary>
	public static unsafe StatsManager Instance
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
			IntPtr intPtr = ret;
			StatsManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StatsManager>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter rather than reading the stats field, so any work that getter does
	/// takes place; the stats property below skips it. intPtr2 holds the same pointer as intPtr.
	/// </summary>
	public unsafe Stats TheStats
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TheStats_Private_get_Stats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Stats result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Stats>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// A value-type return comes back from il2cpp_runtime_invoke boxed. il2cpp_object_unbox yields
	/// the address of the payload, which is read as a float.
	/// </summary>
	public unsafe float BanPoints
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BanPoints_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The unboxed payload is read directly as an Il2CppSystem.DateTime struct, so this depends on
	/// the managed struct having the same layout as the native one.
	/// </summary>
	public unsafe DateTime LastGameStarted
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGameStarted_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter; its boxed float result is unboxed the same way as BanPoints.
	/// </summary>
	public unsafe float BanMinutes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BanMinutes_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed boolean payload is read as a single byte through a bool pointer.
	/// </summary>
	public unsafe bool AmBanned
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmBanned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed payload is read as a 4-byte int.
	/// </summary>
	public unsafe int BanMinutesLeft
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BanMinutesLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads the stored field directly at its offset; unlike TheStats, no native code runs, so the
	/// value is whatever is currently stored, possibly null.
	/// </summary>
	public unsafe Stats stats
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats));
			IntPtr intPtr = *(IntPtr*)a;
			Stats result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Stats>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as one byte: any non-zero byte reads as true, and writes normalize the value
	/// to 1 or 0.
	/// </summary>
	public unsafe bool loadedStats
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedStats))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedStats))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference field using the same offset read and write-barrier store as stats.
	/// </summary>
	public unsafe Logger logger
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
			IntPtr intPtr = *(IntPtr*)a;
			Logger result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Logger>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string. Each write allocates a
	/// native string from the managed value and stores its pointer in the static slot.
	/// </summary>
	public static unsafe string SaveFileName
	{
		get
		{
			IntPtr ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveFileName, &ret);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static: the runtime copies the int into a local, so later reads see any change
	/// made natively.
	/// </summary>
	public static unsafe int PointsUntilBanStarts
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointsUntilBanStarts, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Read-only static int, copied out the same way as PointsUntilBanStarts.
	/// </summary>
	public static unsafe int MinutesPerBanPoint
	{
		get
		{
			int ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinutesPerBanPoint, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Read-only static that copies a single byte.
	/// </summary>
	public static unsafe byte StatsVersion
	{
		get
		{
			byte ret;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatsVersion, &ret);
			return ret;
		}
	}

	/// <summary>
	/// Parameterless native call; its boxed float result is unboxed.
	/// </summary>
	public unsafe float GetFastestHideAndSeekImpostorWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFastestHideAndSeekImpostorWin_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern as the impostor variant, calling the crewmate method handle.
	/// </summary>
	public unsafe float GetFastestHideAndSeekCrewmateWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFastestHideAndSeekCrewmateWin_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call with no arguments, invoked with the handle as resolved.
	/// </summary>
	public unsafe void ForceLoadStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceLoadStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle is resolved against the actual native object with
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of the base
	/// implementation.
	/// </summary>
	public virtual unsafe void LoadStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadStats_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the virtual method against the runtime object's class first, like LoadStats.
	/// </summary>
	public virtual unsafe void SaveStats()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveStats_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method called with no arguments; a native exception is rethrown here.
	/// </summary>
	public unsafe void ResetStatDisplay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native StatsManager, binds this wrapper to it, then runs the native .ctor. It
	/// does not write the static Instance slot here.
	/// </summary>
	public unsafe StatsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StatsManager()
	{
		// Looks the class up by assembly file, an empty namespace and its name; the nested Stats
		// type's static constructor depends on this pointer.
		Il2CppClassPointerStore<StatsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatsManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_SaveFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "SaveFileName");
		NativeFieldInfoPtr_PointsUntilBanStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "PointsUntilBanStarts");
		NativeFieldInfoPtr_MinutesPerBanPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "MinutesPerBanPoint");
		NativeFieldInfoPtr_StatsVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "StatsVersion");
		NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "stats");
		NativeFieldInfoPtr_loadedStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "loadedStats");
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "logger");
		NativeMethodInfoPtr_get_TheStats_Private_get_Stats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673834);
		NativeMethodInfoPtr_get_BanPoints_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673835);
		NativeMethodInfoPtr_set_BanPoints_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673836);
		NativeMethodInfoPtr_get_LastGameStarted_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673837);
		NativeMethodInfoPtr_set_LastGameStarted_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673838);
		NativeMethodInfoPtr_get_BanMinutes_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673839);
		NativeMethodInfoPtr_get_AmBanned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673840);
		NativeMethodInfoPtr_get_BanMinutesLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673841);
		NativeMethodInfoPtr_IncrementStat_Public_Void_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673842);
		NativeMethodInfoPtr_ResetStat_Public_Void_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673843);
		NativeMethodInfoPtr_GetStat_Public_UInt32_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673844);
		NativeMethodInfoPtr_AddDrawReason_Public_Void_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673845);
		NativeMethodInfoPtr_AddWinReason_Public_Void_GameOverReason_Int32_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673846);
		NativeMethodInfoPtr_GetWinReason_Public_UInt32_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673847);
		NativeMethodInfoPtr_GetMapWinCount_Public_UInt32_MapNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673848);
		NativeMethodInfoPtr_GetRoleWinCount_Public_UInt32_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673849);
		NativeMethodInfoPtr_AddLoseReason_Public_Void_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673850);
		NativeMethodInfoPtr_GetLoseReason_Public_UInt32_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673851);
		NativeMethodInfoPtr_UpdateHideAndSeekImpostorWinTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673852);
		NativeMethodInfoPtr_GetFastestHideAndSeekImpostorWin_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673853);
		NativeMethodInfoPtr_GetFastestHideAndSeekCrewmateWin_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673854);
		NativeMethodInfoPtr_UpdateHideAndSeekCrewmateWinTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673855);
		NativeMethodInfoPtr_ForceLoadStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673856);
		NativeMethodInfoPtr_LoadStats_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673857);
		NativeMethodInfoPtr_SaveStats_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673858);
		NativeMethodInfoPtr_ResetStatDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673859);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, 100673860);
	}

	/// <summary>
	/// Binds a wrapper to an existing native StatsManager without allocating or constructing; the
	/// pool uses it for Instance and similar reads.
	/// </summary>
	public StatsManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
