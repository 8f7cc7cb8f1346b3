/*
 * Exposes the game's native nested Stats object to managed code: a per-player record of ban
 * points, last game start, hide-and-seek best times, and counters kept in dictionaries and keyed
 * by stat name, game-over reason, map or role. The static constructor runs first and resolves
 * everything by handle. It looks up the native class as the nested type "Stats" under
 * StatsManager's class pointer, so that pointer must already be set. It then finds each field by
 * name and each method by metadata token. Field properties read and write the object's memory at
 * the field's offset. Method wrappers forward to native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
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
	public class Stats : Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; each property asks for the
		/// byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_banPoints;

		private static readonly IntPtr NativeFieldInfoPtr_lastGameStarted;

		private static readonly IntPtr NativeFieldInfoPtr_FastestCrewmateWin_HideAndSeek;

		private static readonly IntPtr NativeFieldInfoPtr_FastestImpostorWin_HideAndSeek;

		private static readonly IntPtr NativeFieldInfoPtr_gameplayStats;

		private static readonly IntPtr NativeFieldInfoPtr_winReasons;

		private static readonly IntPtr NativeFieldInfoPtr_loseReasons;

		private static readonly IntPtr NativeFieldInfoPtr_drawReasons;

		private static readonly IntPtr NativeFieldInfoPtr_mapWins;

		private static readonly IntPtr NativeFieldInfoPtr_roleWins;

		private static readonly IntPtr NativeFieldInfoPtr_SimpleStats;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor; a wrapper
		/// method passes its matching handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddDrawReason_Public_Void_GameOverReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWinReason_Public_Void_GameOverReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWinReason_Public_UInt32_GameOverReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLoseReason_Public_Void_GameOverReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLoseReason_Public_UInt32_GameOverReason_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMapWin_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRoleWin_Public_Void_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMapWinCount_Public_UInt32_MapNames_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRoleWinCount_Public_UInt32_RoleTypes_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckUpdateCrewmateMinVictoryTime_Public_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckUpdateImpostorMinVictoryTime_Public_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MigrateFromOldFile_Public_Void_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_BinaryReader_0;

		/// <summary>
		/// Open generic method definitions; they cannot be invoked as they stand, so the nested
		/// MethodInfoStoreGeneric classes close them over a concrete enum type first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WriteEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryReadFloat_Private_Void_byref_Single_BinaryReader_0;

		/// <summary>
		/// Native instance constructor, run by the parameterless Stats() after the raw object is
		/// allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Value-typed field read in place: the object's native address plus the field offset,
		/// reinterpreted as a 4-byte float. No write barrier is needed on set because no reference
		/// is stored.
		/// </summary>
		public unsafe float banPoints
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banPoints)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_banPoints))) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern as banPoints, but reading and writing 8 bytes as a long.
		/// </summary>
		public unsafe long lastGameStarted
		{
			get
			{
				return *(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGameStarted)));
			}
			set
			{
				*(long*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastGameStarted))) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place at its offset, the same way as banPoints.
		/// </summary>
		public unsafe float FastestCrewmateWin_HideAndSeek
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastestCrewmateWin_HideAndSeek)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastestCrewmateWin_HideAndSeek))) = value;
			}
		}

		/// <summary>
		/// Float field accessed in place at its offset, the same way as banPoints.
		/// </summary>
		public unsafe float FastestImpostorWin_HideAndSeek
		{
			get
			{
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastestImpostorWin_HideAndSeek)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastestImpostorWin_HideAndSeek))) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot at the offset holds a native object pointer. Zero yields null.
		/// Otherwise the pool returns a managed wrapper for that pointer.
		/// </summary>
		public unsafe Dictionary<StringNames, uint> gameplayStats
		{
			get
			{
				// The result is discarded; the only effect is the not-null check on this wrapper
				// before any pointer arithmetic.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayStats));
				IntPtr intPtr = *(IntPtr*)a;
				Dictionary<StringNames, uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool maps the native pointer to a Dictionary wrapper, so repeated
					// reads see the same native dictionary and not a copy.
					result = Il2CppObjectPool.Get<Dictionary<StringNames, uint>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the garbage collector is
				// told about the new reference. Passing null converts to a zero pointer and clears
				// the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameplayStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as gameplayStats, with counters keyed by GameOverReason.
		/// </summary>
		public unsafe Dictionary<GameOverReason, uint> winReasons
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winReasons));
				IntPtr intPtr = *(IntPtr*)a;
				Dictionary<GameOverReason, uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<GameOverReason, uint>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winReasons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, with a second GameOverReason-keyed counter dictionary.
		/// </summary>
		public unsafe Dictionary<GameOverReason, uint> loseReasons
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseReasons));
				IntPtr intPtr = *(IntPtr*)a;
				Dictionary<GameOverReason, uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<GameOverReason, uint>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loseReasons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, with a third GameOverReason-keyed counter dictionary.
		/// </summary>
		public unsafe Dictionary<GameOverReason, uint> drawReasons
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawReasons));
				IntPtr intPtr = *(IntPtr*)a;
				Dictionary<GameOverReason, uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<GameOverReason, uint>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawReasons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, with counters keyed by MapNames.
		/// </summary>
		public unsafe Dictionary<MapNames, uint> mapWins
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWins));
				IntPtr intPtr = *(IntPtr*)a;
				Dictionary<MapNames, uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<MapNames, uint>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapWins)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, with counters keyed by RoleTypes.
		/// </summary>
		public unsafe Dictionary<RoleTypes, uint> roleWins
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleWins));
				IntPtr intPtr = *(IntPtr*)a;
				Dictionary<RoleTypes, uint> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<RoleTypes, uint>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleWins)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field, so no instance is involved: the runtime copies the stored pointer into
		/// ret. A zero pointer maps to null, as with the instance reference fields.
		/// </summary>
		public static unsafe List<StringNames> SimpleStats
		{
			get
			{
				IntPtr ret;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SimpleStats, &ret);
				IntPtr intPtr = ret;
				List<StringNames> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<StringNames>>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the list's native pointer, or zero for null, into the class's static
				// slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SimpleStats, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-argument call: the reader's native pointer goes into a one-slot argument array. A
		/// null reader becomes a zero pointer and is passed through to native code unchecked.
		/// </summary>
		public unsafe void MigrateFromOldFile(BinaryReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on the stack and only has to survive the synchronous invoke
			// call below.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateFromOldFile_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native method threw; it is rethrown here, so a native
			// failure surfaces as a managed exception at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no parameters, so null is passed as the argument array.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The writer's pointer is passed the same way MigrateFromOldFile passes its reader.
		/// </summary>
		public unsafe void Serialize(BinaryWriter writer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The reader's pointer is passed the same way MigrateFromOldFile passes its reader.
		/// </summary>
		public unsafe void Deserialize(BinaryReader reader)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two arguments, in the native signature's order: dictionary first, then writer. The
		/// method pointer comes from the generic store for T, so each enum type is resolved to its
		/// own closed method once, on first use.
		/// </summary>
		public unsafe void WriteEnumDict<T>(Dictionary<T, uint> enumDict, BinaryWriter writer) where T : global::Il2CppSystem.Enum
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enumDict);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IntPtr exc;
			// Using the open definition handle here instead of the closed per-T pointer would
			// invoke an uninstantiated generic method.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_WriteEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryWriter_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors WriteEnumDict, with slot 0 holding the dictionary to fill and slot 1 holding the
		/// reader.
		/// </summary>
		public unsafe void ReadEnumDict<T>(Dictionary<T, uint> enumDict, BinaryReader reader) where T : global::Il2CppSystem.Enum
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(enumDict);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryReader_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creating a Stats from managed code takes two steps. il2cpp_object_new allocates the
		/// native object and the pointer constructor binds this wrapper to it. The native .ctor
		/// then runs, because the allocation alone does not run the native constructor.
		/// </summary>
		public unsafe Stats()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stats>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class init and before the field and
		/// method lookups, and every later member depends on these handles.
		/// </summary>
		static Stats()
		{
			Il2CppClassPointerStore<Stats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsManager>.NativeClassPtr, "Stats");
			// Runs the native type's static initialization so static fields such as SimpleStats
			// hold their initialized values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stats>.NativeClassPtr);
			// Lookups are by native field name, so each string must match the loaded game's field
			// exactly; the managed property name plays no part.
			NativeFieldInfoPtr_banPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "banPoints");
			NativeFieldInfoPtr_lastGameStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "lastGameStarted");
			NativeFieldInfoPtr_FastestCrewmateWin_HideAndSeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "FastestCrewmateWin_HideAndSeek");
			NativeFieldInfoPtr_FastestImpostorWin_HideAndSeek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "FastestImpostorWin_HideAndSeek");
			NativeFieldInfoPtr_gameplayStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "gameplayStats");
			NativeFieldInfoPtr_winReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "winReasons");
			NativeFieldInfoPtr_loseReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "loseReasons");
			NativeFieldInfoPtr_drawReasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "drawReasons");
			NativeFieldInfoPtr_mapWins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "mapWins");
			NativeFieldInfoPtr_roleWins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "roleWins");
			NativeFieldInfoPtr_SimpleStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Stats>.NativeClassPtr, "SimpleStats");
			// Methods are found by metadata token, so these values must match the loaded
			// assembly's metadata.
			NativeMethodInfoPtr_AddDrawReason_Public_Void_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673862);
			NativeMethodInfoPtr_AddWinReason_Public_Void_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673863);
			NativeMethodInfoPtr_GetWinReason_Public_UInt32_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673864);
			NativeMethodInfoPtr_AddLoseReason_Public_Void_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673865);
			NativeMethodInfoPtr_GetLoseReason_Public_UInt32_GameOverReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673866);
			NativeMethodInfoPtr_AddMapWin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673867);
			NativeMethodInfoPtr_AddRoleWin_Public_Void_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673868);
			NativeMethodInfoPtr_GetMapWinCount_Public_UInt32_MapNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673869);
			NativeMethodInfoPtr_GetRoleWinCount_Public_UInt32_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673870);
			NativeMethodInfoPtr_CheckUpdateCrewmateMinVictoryTime_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673871);
			NativeMethodInfoPtr_CheckUpdateImpostorMinVictoryTime_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673872);
			NativeMethodInfoPtr_MigrateFromOldFile_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673873);
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673874);
			NativeMethodInfoPtr_Serialize_Public_Void_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673875);
			NativeMethodInfoPtr_Deserialize_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673876);
			NativeMethodInfoPtr_WriteEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673877);
			NativeMethodInfoPtr_ReadEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673878);
			NativeMethodInfoPtr_TryReadFloat_Private_Void_byref_Single_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673879);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Stats>.NativeClassPtr, 100673880);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// object pool and the parameterless constructor rely on this.
		/// </summary>
		public Stats(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static pointer computed once per enum type T on first access. It takes the reflection
		/// object for the open WriteEnumDict, calls MakeGenericMethod with T's native Type, and
		/// converts the result back to a native method pointer. T's class pointer must already be
		/// registered in Il2CppClassPointerStore.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_WriteEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryWriter_0<T> where T : global::Il2CppSystem.Enum
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_WriteEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryWriter_0, Il2CppClassPointerStore<Stats>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same per-T closing as the WriteEnumDict store, but over the open ReadEnumDict
		/// definition.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReadEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryReader_0<T> where T : global::Il2CppSystem.Enum
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadEnumDict_Private_Void_Dictionary_2_T_UInt32_BinaryReader_0, Il2CppClassPointerStore<Stats>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
