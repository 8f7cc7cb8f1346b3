/*
 * Wraps a native game-options object that lives in the IL2CPP runtime so managed code can read and
 * change it. A static constructor looks up the native class, runs its class initializer, and
 * caches a handle for each field and method; every accessor afterwards depends on those handles.
 * Getters such as Version or NumImpostors call the native getter through il2cpp_runtime_invoke and
 * unbox the boxed result. Plain fields are read and written straight in the object's memory at the
 * offset the runtime reports for their handle. Static arrays go through the runtime's static-field
 * API, and object-typed results are mapped back to managed wrappers through Il2CppObjectPool, with
 * a zero pointer turned into null.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

/// <summary>
/// Keeps no option values of its own: every property either reads or writes native memory or calls
/// native code. Two wrappers over the same native pointer therefore always see the same state, and
/// a change made through one is visible through the other at once.
/// </summary>
public class NormalGameOptionsV07 : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static int array behind RecommendedKillCooldown. It is filled once in the
	/// static constructor and only ever passed to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, never combined with an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RecommendedKillCooldown;

	/// <summary>
	/// Handle for the static RecommendedImpostors array, accessed the same way as
	/// RecommendedKillCooldown through the runtime's static-field calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RecommendedImpostors;

	/// <summary>
	/// Handle for the static MaxImpostors int array, shared by every instance rather than stored
	/// per object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxImpostors;

	/// <summary>
	/// Handle for the static KillDistances array; unlike its neighbours it holds floats, so its
	/// wrapper is Il2CppStructArray&lt;float&gt;.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KillDistances;

	/// <summary>
	/// Handle for the static KillDistanceStrings array, wrapped as Il2CppStringArray because its
	/// elements are managed-string references rather than plain values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KillDistanceStrings;

	/// <summary>
	/// Handle for the static MinPlayers int array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MinPlayers;

	/// <summary>
	/// Handle for the native field named &lt;GameMode&gt;k__BackingField. Its offset is fetched
	/// again on every access to _GameMode_k__BackingField rather than being cached as a number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__GameMode_k__BackingField;

	/// <summary>
	/// Handle for &lt;RulesPreset&gt;k__BackingField, the stored value that the RulesPreset getter
	/// reports.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RulesPreset_k__BackingField;

	/// <summary>
	/// Handle for &lt;MaxPlayers&gt;k__BackingField; writes through it skip the native MaxPlayers
	/// setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MaxPlayers_k__BackingField;

	/// <summary>
	/// Handle for &lt;Keywords&gt;k__BackingField, holding a GameKeywords value in place inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Keywords_k__BackingField;

	/// <summary>
	/// Handle for &lt;MapId&gt;k__BackingField, a single byte in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MapId_k__BackingField;

	/// <summary>
	/// Handle for &lt;IsDefaults&gt;k__BackingField, a bool stored as one byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsDefaults_k__BackingField;

	/// <summary>
	/// Handle whose offset locates the float PlayerSpeedMod inside the native object; the wrapper
	/// property adds that offset to the object's base address on each read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerSpeedMod;

	private static readonly nint NativeFieldInfoPtr_CrewLightMod;

	private static readonly nint NativeFieldInfoPtr_ImpostorLightMod;

	/// <summary>
	/// Handle for the float KillCooldown field, separate from the static RecommendedKillCooldown
	/// table.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KillCooldown;

	/// <summary>
	/// Handle for NumCommonTasks; this and the other two task-count handles are plain int fields
	/// reached by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NumCommonTasks;

	private static readonly nint NativeFieldInfoPtr_NumLongTasks;

	private static readonly nint NativeFieldInfoPtr_NumShortTasks;

	private static readonly nint NativeFieldInfoPtr_NumEmergencyMeetings;

	private static readonly nint NativeFieldInfoPtr_EmergencyCooldown;

	/// <summary>
	/// Handle for &lt;NumImpostors&gt;k__BackingField, the raw store that sits apart from the
	/// native NumImpostors getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NumImpostors_k__BackingField;

	/// <summary>
	/// Handle for the GhostsDoTasks bool; like every bool field here it is read and written as a
	/// single byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GhostsDoTasks;

	private static readonly nint NativeFieldInfoPtr_KillDistance;

	private static readonly nint NativeFieldInfoPtr_DiscussionTime;

	private static readonly nint NativeFieldInfoPtr_VotingTime;

	private static readonly nint NativeFieldInfoPtr_ConfirmImpostor;

	private static readonly nint NativeFieldInfoPtr_VisualTasks;

	private static readonly nint NativeFieldInfoPtr_AnonymousVotes;

	private static readonly nint NativeFieldInfoPtr_TaskBarMode;

	/// <summary>
	/// Handle for the logger reference field; being an object reference, its setter must go through
	/// the write-barrier call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_logger;

	/// <summary>
	/// Handle for the roleOptions reference field, read as a RoleOptionsCollectionV07 wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_roleOptions;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor; each wrapper
	/// method or getter passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly nint NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0;

	private static readonly nint NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0;

	private static readonly nint NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly nint NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0;

	private static readonly nint NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0;

	private static readonly nint NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0;

	private static readonly nint NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0;

	private static readonly nint NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0;

	private static readonly nint NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ILogger_0;

	/// <summary>
	/// Handle for the static Serialize method; its wrapper invokes it with no instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV07_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV07_MessageReader_Boolean_ILogger_0;

	private static readonly nint NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0;

	/// <summary>
	/// The two SetRecommendations handles name overloads that differ only by a trailing
	/// RulesPresets parameter, so each gets its own token lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0;

	private static readonly nint NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0;

	private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0;

	private static readonly nint NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0;

	private static readonly nint NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0;

	private static readonly nint NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0;

	private static readonly nint NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0;

	private static readonly nint NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0;

	private static readonly nint NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Handle for TryClearAprilFoolsMode, the only non-property instance method wrapped here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Byte returned by the native Version getter. Nothing is cached on the managed side, so each
	/// read crosses into native code.
	/// </summary>
	public virtual unsafe byte Version
	{
		get
		{
			// Rejects a wrapper with no native object before any native call is made; its result
			// is discarded and the pointer is fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; zero means the call completed
			// normally.
			nint exc = default(nint);
			// No argument array is passed because the getter takes none; the result comes back as
			// a pointer to a boxed value.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Runs before unboxing, so a native exception surfaces as a managed throw instead of
			// reading a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, and dereferencing copies the
			// byte out.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read through the native getter. This wrapper offers no setter here; to change the stored
	/// mode from managed code, write _GameMode_k__BackingField, which skips any native setter
	/// logic.
	/// </summary>
	public virtual unsafe GameModes GameMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is read from the box at its own size, following the same invoke, check,
			// unbox order as Version.
			return *(GameModes*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// No field handle exists for SpecialMode, so calling the native getter is the only way this
	/// wrapper offers to read it.
	/// </summary>
	public virtual unsafe SpecialGameModes SpecialMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(SpecialGameModes*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only native getter returning a GameModes value; there is no backing-field handle for it
	/// in this wrapper.
	/// </summary>
	public virtual unsafe GameModes AprilFoolsOnMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameModes*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same shape as AprilFoolsOnMode: a read-only native getter with its value unboxed as
	/// GameModes.
	/// </summary>
	public virtual unsafe GameModes AprilFoolsOffMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameModes*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Only the getter is exposed; assigning _RulesPreset_k__BackingField changes the stored value
	/// without running any native setter code.
	/// </summary>
	public virtual unsafe RulesPresets RulesPreset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RulesPresets*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter for the player limit; the matching raw store is _MaxPlayers_k__BackingField.
	/// </summary>
	public virtual unsafe int MaxPlayers
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native getter returning the GameKeywords value held in &lt;Keywords&gt;k__BackingField on
	/// the native side.
	/// </summary>
	public virtual unsafe GameKeywords Keywords
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(GameKeywords*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Byte map identifier read through the native getter; the raw byte can also be reached through
	/// _MapId_k__BackingField.
	/// </summary>
	public virtual unsafe byte MapId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Bool read from the box returned by the native getter; _IsDefaults_k__BackingField exposes
	/// the same flag in its one-byte stored form.
	/// </summary>
	public virtual unsafe bool IsDefaults
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns an interface wrapper; unlike the value getters, the native result is an object
	/// pointer and is not unboxed.
	/// </summary>
	public virtual unsafe IRoleOptionsCollection RoleOptions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ptr;
			// Zero means the native getter returned null, which maps to null here; otherwise the
			// pool supplies a managed wrapper for that native object.
			return (num != 0) ? Il2CppObjectPool.Get<IRoleOptionsCollection>(num) : null;
		}
	}

	/// <summary>
	/// Native getter for the impostor count, distinct from writing the raw
	/// _NumImpostors_k__BackingField.
	/// </summary>
	public virtual unsafe int NumImpostors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Has no field handle in this wrapper, so each read asks native code afresh; avoid caching the
	/// value across option changes.
	/// </summary>
	public virtual unsafe int TotalTaskCount
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Static array shared by all instances; the getter copies the field's object pointer into a
	/// local instead of using an instance offset.
	/// </summary>
	public static unsafe Il2CppStructArray<int> RecommendedKillCooldown
	{
		get
		{
			nint staticFieldValue = default(nint);
			// The runtime writes the field's current object pointer into this local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecommendedKillCooldown, &staticFieldValue);
			nint num = staticFieldValue;
			// Zero maps to null; otherwise the pool returns a wrapper over the same native array,
			// so element writes through it change the shared static data.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecommendedKillCooldown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array read and replaced exactly like RecommendedKillCooldown.
	/// </summary>
	public static unsafe Il2CppStructArray<int> RecommendedImpostors
	{
		get
		{
			nint staticFieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecommendedImpostors, &staticFieldValue);
			nint num = staticFieldValue;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecommendedImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array; replacing it swaps the whole native array reference for every instance at
	/// once.
	/// </summary>
	public static unsafe Il2CppStructArray<int> MaxImpostors
	{
		get
		{
			nint staticFieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxImpostors, &staticFieldValue);
			nint num = staticFieldValue;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxImpostors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float array with the same null-to-zero and zero-to-null mapping as the int arrays.
	/// </summary>
	public static unsafe Il2CppStructArray<float> KillDistances
	{
		get
		{
			nint staticFieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistances, &staticFieldValue);
			nint num = staticFieldValue;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string array; elements are managed through Il2CppStringArray rather than copied as
	/// raw values.
	/// </summary>
	public static unsafe Il2CppStringArray KillDistanceStrings
	{
		get
		{
			nint staticFieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillDistanceStrings, &staticFieldValue);
			nint num = staticFieldValue;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillDistanceStrings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int array handled like the other static tables.
	/// </summary>
	public static unsafe Il2CppStructArray<int> MinPlayers
	{
		get
		{
			nint staticFieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinPlayers, &staticFieldValue);
			nint num = staticFieldValue;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinPlayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind GameMode. Reads and writes touch native memory at the
	/// field offset and never invoke the native GameMode getter or setter.
	/// </summary>
	public unsafe GameModes _GameMode_k__BackingField
	{
		get
		{
			// Address is object base plus the offset reported for the handle; for example base
			// 0x1000 and offset 0x10 give 0x1010, which is then read as a GameModes value.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField));
			return *(GameModes*)num;
		}
		set
		{
			*(GameModes*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw RulesPresets store; writing it is the managed way to change the value that the
	/// RulesPreset getter returns.
	/// </summary>
	public unsafe RulesPresets _RulesPreset_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField));
			return *(RulesPresets*)num;
		}
		set
		{
			*(RulesPresets*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RulesPreset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int store for the player limit, computed as base plus offset like the other value
	/// fields.
	/// </summary>
	public unsafe int _MaxPlayers_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxPlayers_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw GameKeywords store, read and written in place at its field offset.
	/// </summary>
	public unsafe GameKeywords _Keywords_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField));
			return *(GameKeywords*)num;
		}
		set
		{
			*(GameKeywords*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Keywords_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single byte at the field offset; the setter stores the byte without the wider pointer cast
	/// used for int and enum fields.
	/// </summary>
	public unsafe byte _MapId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
			return *(byte*)num;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsDefaults_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField));
			// Stored as one byte, so any nonzero byte reads back as true.
			return *(byte*)num != 0;
		}
		// Writes exactly 1 or 0, so a value read back always equals the bool that was written.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefaults_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Plain float field with no native getter handle. Writes take effect in the native object
	/// immediately and no native code runs to check or react to them.
	/// </summary>
	public unsafe float PlayerSpeedMod
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerSpeedMod)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; no range is enforced by this wrapper.
	/// </summary>
	public unsafe float CrewLightMod
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrewLightMod)) = value;
		}
	}

	/// <summary>
	/// Float field sitting beside CrewLightMod, with the same direct offset access and no
	/// validation.
	/// </summary>
	public unsafe float ImpostorLightMod
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImpostorLightMod)) = value;
		}
	}

	/// <summary>
	/// Per-instance float, independent of the static RecommendedKillCooldown table; the wrapper
	/// stores whatever value is assigned.
	/// </summary>
	public unsafe float KillCooldown
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCooldown)) = value;
		}
	}

	/// <summary>
	/// Int count stored directly; negative or very large values are written as given, since nothing
	/// here checks them.
	/// </summary>
	public unsafe int NumCommonTasks
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumCommonTasks)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset like NumCommonTasks.
	/// </summary>
	public unsafe int NumLongTasks
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumLongTasks)) = value;
		}
	}

	/// <summary>
	/// Int field accessed by offset like NumCommonTasks.
	/// </summary>
	public unsafe int NumShortTasks
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumShortTasks)) = value;
		}
	}

	/// <summary>
	/// Int stored directly in the native object; the wrapper adds no bounds.
	/// </summary>
	public unsafe int NumEmergencyMeetings
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumEmergencyMeetings)) = value;
		}
	}

	/// <summary>
	/// Int stored directly; the wrapper adds no bounds.
	/// </summary>
	public unsafe int EmergencyCooldown
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmergencyCooldown)) = value;
		}
	}

	/// <summary>
	/// Backing store for NumImpostors; writing it bypasses any native setter, while NumImpostors
	/// itself reads through the native getter.
	/// </summary>
	public unsafe int _NumImpostors_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumImpostors_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool held in one byte: nonzero reads as true, and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool GhostsDoTasks
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks));
			return *(byte*)num != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostsDoTasks)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Stored as an int; this setter accepts any int and checks nothing against the static
	/// KillDistances table.
	/// </summary>
	public unsafe int KillDistance
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillDistance)) = value;
		}
	}

	/// <summary>
	/// Int field written and read directly at its offset.
	/// </summary>
	public unsafe int DiscussionTime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscussionTime)) = value;
		}
	}

	/// <summary>
	/// Int field written and read directly at its offset.
	/// </summary>
	public unsafe int VotingTime
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VotingTime)) = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same 1-or-0 write rule as GhostsDoTasks.
	/// </summary>
	public unsafe bool ConfirmImpostor
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor));
			return *(byte*)num != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmImpostor)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// One-byte bool with the same 1-or-0 write rule as GhostsDoTasks.
	/// </summary>
	public unsafe bool VisualTasks
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks));
			return *(byte*)num != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualTasks)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// One-byte bool with the same 1-or-0 write rule as GhostsDoTasks.
	/// </summary>
	public unsafe bool AnonymousVotes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes));
			return *(byte*)num != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnonymousVotes)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Enum stored in place at its field offset, read and written at the enum's own size.
	/// </summary>
	public unsafe TaskBarMode TaskBarMode
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode));
			return *(TaskBarMode*)num;
		}
		set
		{
			*(TaskBarMode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TaskBarMode)) = value;
		}
	}

	/// <summary>
	/// Object reference field: the getter loads the pointer stored at the field offset, then maps
	/// zero to null and any other value to a pooled wrapper.
	/// </summary>
	public unsafe ILogger logger
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
			// The first value of num is the field's address; this dereference replaces it with the
			// object pointer stored there.
			num = *(IntPtr*)num;
			return (num != 0) ? Il2CppObjectPool.Get<ILogger>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through FieldWriteWbarrierStub rather than a raw store so the runtime's garbage
			// collector is told about the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Concrete collection field; RoleOptions returns the interface view through the native getter,
	/// while this property reads the field directly.
	/// </summary>
	public unsafe RoleOptionsCollectionV07 roleOptions
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions));
			num = *(IntPtr*)num;
			// Same two-step read as logger: field address first, then the stored pointer, with
			// zero mapped to null.
			return (num != 0) ? Il2CppObjectPool.Get<RoleOptionsCollectionV07>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, matching logger's setter.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor with the given logger.
	/// </summary>
	public unsafe NormalGameOptionsV07(ILogger logger)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One-slot argument array for the single ILogger parameter; the slot holds an object
		// pointer, and a null logger becomes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(logger);
		// The this(...) chain has already allocated the native object with il2cpp_object_new; this
		// invoke runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A throwing native constructor surfaces here as a managed exception from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call into the native Serialize method, handing it the writer and the options object.
	/// </summary>
	public static unsafe void Serialize(MessageWriter writer, NormalGameOptionsV07 gameOptions)
	{
		nint exc = default(nint);
		// Two argument slots in parameter order, writer in slot 0 and gameOptions in slot 1; the
		// order must match the native signature.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameOptions);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV07_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool result; what it changes is decided entirely in native code.
	/// </summary>
	public virtual unsafe bool TryClearAprilFoolsMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed and copied out only after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle the accessors rely on is filled here,
	/// and if this throws, the type cannot be used afterwards.
	/// </summary>
	static NormalGameOptionsV07()
	{
		// Finds the class by assembly file, namespace and name, and stores it where the
		// constructor's allocation reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "NormalGameOptionsV07");
		// Initializes the native class before any field lookup, so native static state is ready
		// before the static arrays are read through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr);
		// Fields are looked up by their native names, one handle per field.
		NativeFieldInfoPtr_RecommendedKillCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "RecommendedKillCooldown");
		NativeFieldInfoPtr_RecommendedImpostors = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "RecommendedImpostors");
		NativeFieldInfoPtr_MaxImpostors = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "MaxImpostors");
		NativeFieldInfoPtr_KillDistances = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "KillDistances");
		NativeFieldInfoPtr_KillDistanceStrings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "KillDistanceStrings");
		NativeFieldInfoPtr_MinPlayers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "MinPlayers");
		// Backing fields are found under the angle-bracketed names the runtime stores for them.
		NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "<GameMode>k__BackingField");
		NativeFieldInfoPtr__RulesPreset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "<RulesPreset>k__BackingField");
		NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "<MaxPlayers>k__BackingField");
		NativeFieldInfoPtr__Keywords_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "<Keywords>k__BackingField");
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "<MapId>k__BackingField");
		NativeFieldInfoPtr__IsDefaults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "<IsDefaults>k__BackingField");
		NativeFieldInfoPtr_PlayerSpeedMod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "PlayerSpeedMod");
		NativeFieldInfoPtr_CrewLightMod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "CrewLightMod");
		NativeFieldInfoPtr_ImpostorLightMod = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "ImpostorLightMod");
		NativeFieldInfoPtr_KillCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "KillCooldown");
		NativeFieldInfoPtr_NumCommonTasks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "NumCommonTasks");
		NativeFieldInfoPtr_NumLongTasks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "NumLongTasks");
		NativeFieldInfoPtr_NumShortTasks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "NumShortTasks");
		NativeFieldInfoPtr_NumEmergencyMeetings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "NumEmergencyMeetings");
		NativeFieldInfoPtr_EmergencyCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "EmergencyCooldown");
		NativeFieldInfoPtr__NumImpostors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "<NumImpostors>k__BackingField");
		NativeFieldInfoPtr_GhostsDoTasks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "GhostsDoTasks");
		NativeFieldInfoPtr_KillDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "KillDistance");
		NativeFieldInfoPtr_DiscussionTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "DiscussionTime");
		NativeFieldInfoPtr_VotingTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "VotingTime");
		NativeFieldInfoPtr_ConfirmImpostor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "ConfirmImpostor");
		NativeFieldInfoPtr_VisualTasks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "VisualTasks");
		NativeFieldInfoPtr_AnonymousVotes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "AnonymousVotes");
		NativeFieldInfoPtr_TaskBarMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "TaskBarMode");
		NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "logger");
		NativeFieldInfoPtr_roleOptions = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, "roleOptions");
		// Methods are found by token instead of by name, which tells apart overloads such as the
		// two SetRecommendations entries that share a name.
		NativeMethodInfoPtr_get_Version_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677913);
		NativeMethodInfoPtr_get_GameMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677914);
		NativeMethodInfoPtr_set_GameMode_Private_set_Void_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677915);
		NativeMethodInfoPtr_get_SpecialMode_Public_Virtual_Final_New_get_SpecialGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677916);
		NativeMethodInfoPtr_get_AprilFoolsOnMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677917);
		NativeMethodInfoPtr_get_AprilFoolsOffMode_Public_Virtual_Final_New_get_GameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677918);
		NativeMethodInfoPtr_get_RulesPreset_Public_Virtual_Final_New_get_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677919);
		NativeMethodInfoPtr_set_RulesPreset_Public_set_Void_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677920);
		NativeMethodInfoPtr_get_MaxPlayers_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677921);
		NativeMethodInfoPtr_set_MaxPlayers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677922);
		NativeMethodInfoPtr_get_Keywords_Public_Virtual_Final_New_get_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677923);
		NativeMethodInfoPtr_set_Keywords_Public_set_Void_GameKeywords_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677924);
		NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677925);
		NativeMethodInfoPtr_set_MapId_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677926);
		NativeMethodInfoPtr_get_IsDefaults_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677927);
		NativeMethodInfoPtr_set_IsDefaults_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677928);
		NativeMethodInfoPtr_get_RoleOptions_Public_Virtual_Final_New_get_IRoleOptionsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677929);
		NativeMethodInfoPtr_get_NumImpostors_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677930);
		NativeMethodInfoPtr_set_NumImpostors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677931);
		NativeMethodInfoPtr_get_TotalTaskCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677932);
		NativeMethodInfoPtr__ctor_Public_Void_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677933);
		NativeMethodInfoPtr_Serialize_Public_Static_Void_MessageWriter_NormalGameOptionsV07_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677934);
		NativeMethodInfoPtr_Deserialize_Public_Static_NormalGameOptionsV07_MessageReader_Boolean_ILogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677935);
		NativeMethodInfoPtr_AreInvalid_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677936);
		NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677937);
		NativeMethodInfoPtr_SetRecommendations_Public_Virtual_Final_New_Void_Int32_Boolean_RulesPresets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677938);
		NativeMethodInfoPtr_SetByte_Public_Virtual_Final_New_Void_ByteOptionNames_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677939);
		NativeMethodInfoPtr_SetFloat_Public_Virtual_Final_New_Void_FloatOptionNames_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677940);
		NativeMethodInfoPtr_SetBool_Public_Virtual_Final_New_Void_BoolOptionNames_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677941);
		NativeMethodInfoPtr_SetInt_Public_Virtual_Final_New_Void_Int32OptionNames_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677942);
		NativeMethodInfoPtr_SetUInt_Public_Virtual_Final_New_Void_UInt32OptionNames_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677943);
		NativeMethodInfoPtr_GetByte_Public_Virtual_Final_New_Byte_ByteOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677944);
		NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_FloatOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677945);
		NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677946);
		NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_Int32OptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677947);
		NativeMethodInfoPtr_GetIntArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_Int32ArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677948);
		NativeMethodInfoPtr_GetFloatArray_Public_Virtual_Final_New_Il2CppStructArray_1_Single_FloatArrayOptionNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677949);
		NativeMethodInfoPtr_TryGetByte_Public_Virtual_Final_New_Boolean_ByteOptionNames_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677950);
		NativeMethodInfoPtr_TryGetFloat_Public_Virtual_Final_New_Boolean_FloatOptionNames_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677951);
		NativeMethodInfoPtr_TryGetBool_Public_Virtual_Final_New_Boolean_BoolOptionNames_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677952);
		NativeMethodInfoPtr_TryGetInt_Public_Virtual_Final_New_Boolean_Int32OptionNames_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677953);
		NativeMethodInfoPtr_TryGetIntArray_Public_Virtual_Final_New_Boolean_Int32ArrayOptionNames_byref_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677954);
		NativeMethodInfoPtr_TryGetFloatArray_Public_Virtual_Final_New_Boolean_FloatArrayOptionNames_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677955);
		NativeMethodInfoPtr_TryClearAprilFoolsMode_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalGameOptionsV07>.NativeClassPtr, 100677956);
	}

	/// <summary>
	/// Wraps an existing native object without creating one; the ILogger constructor chains through
	/// here with a freshly allocated pointer.
	/// </summary>
	public NormalGameOptionsV07(IntPtr pointer)
		: base(pointer)
	{
	}
}
