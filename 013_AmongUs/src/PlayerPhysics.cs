/*
 * Gives managed code typed access to a native PlayerPhysics object and to several of its nested
 * native types running inside the IL2CPP runtime. Each wrapper class has a static constructor that
 * stores its native class pointer and runs the native class initializer. It then resolves field
 * handles by name and method handles by token. Field properties add the field's offset to the
 * object's address and read or write that memory directly. Method wrappers instead pack arguments
 * and go through il2cpp_runtime_invoke, turning any native exception into a managed one. Instances
 * are built from an existing native pointer, and the nested types reach their native classes
 * through the PlayerPhysics class pointer, which must already be stored.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using AmongUs.Data;
using Hazel;
using Il2CppSystem.Collections;
using InnerNet;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PlayerPhysics : InnerNet.InnerNetObject
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and never changes
	/// afterwards. Accessors do not cache the field's byte offset; every get or set asks
	/// il2cpp_field_get_offset for it again, so a read costs one native lookup plus the memory
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastClimbLadderSid;
	private static readonly IntPtr NativeFieldInfoPtr_ImpostorDiscoveredSound;
	private static readonly IntPtr NativeFieldInfoPtr_Animations;
	private static readonly IntPtr NativeFieldInfoPtr_inputHandler;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_GhostSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_ClimbPositionTolerance;
	private static readonly IntPtr NativeFieldInfoPtr_logger;
	private static readonly IntPtr NativeFieldInfoPtr_body;
	private static readonly IntPtr NativeFieldInfoPtr_myPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_bodyType;
	private static readonly IntPtr NativeFieldInfoPtr_petCoroutine;
	private static readonly IntPtr NativeFieldInfoPtr__DoingCustomAnimation_k__BackingField;
	/// <summary>
	/// Each NativeMethodInfoPtr_ handle names one native method and is the first argument to
	/// il2cpp_runtime_invoke when a wrapper calls that method. The DoingCustomAnimation accessors
	/// further down work this way, and their getter and setter handles are resolved here as well.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RpcClimbLadder_Public_Void_Ladder_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcEnterVent_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcExitVent_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcBootFromVent_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcPet_Public_Void_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcCancelPet_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DoingCustomAnimation_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DoingCustomAnimation_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TrueSpeed_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SpeedMod_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FlipX_Private_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FlipX_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnableInterpolation_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBodyType_Public_Void_PlayerBodyTypes_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetVelocity_Public_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedVelocity_Public_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Vec2ToPosition_Public_Vector3_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSkin_Public_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartClimb_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClimbLadder_Private_Void_Ladder_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_PetPet_Private_Void_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoClimbLadder_Private_IEnumerator_Ladder_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetMoveState_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetAnimState_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleAnimation_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimateCustom_Public_Void_AnimationClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoAnimateCustom_Private_IEnumerator_AnimationClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoSpawnPlayer_Public_IEnumerator_LobbyBehaviour_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitAllVents_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoPet_Private_IEnumerator_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCancelPetting_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CancelPet_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoEnterVent_Private_IEnumerator_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoExitVent_Private_IEnumerator_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WalkPlayerTo_Public_IEnumerator_Vector2_Single_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BootFromVent_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetSkin_b__38_0_Private_Void_0;

	/// <summary>
	/// C# runs this before the first instance is created or any static member is read, so every
	/// handle is in place before an accessor uses it. The order inside matters: the class pointer
	/// is stored first because every following lookup passes it as the class to search.
	/// </summary>
	static PlayerPhysics()
	{
		// Looks the native class up by assembly file name and class name and stores it in
		// Il2CppClassPointerStore<PlayerPhysics>. The nested wrapper types below read this same
		// slot as the parent when they resolve their own native classes.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPhysics");
		// Runs the native class's static initialization, so static fields such as
		// ClimbPositionTolerance hold their initialized values by the time a getter reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr);
		// Field handles are found by their exact native names. A handle that never resolves would
		// make every later offset lookup for that field meaningless, so a renamed native field
		// breaks its accessor.
		PlayerPhysics.NativeFieldInfoPtr_lastClimbLadderSid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "lastClimbLadderSid");
		PlayerPhysics.NativeFieldInfoPtr_ImpostorDiscoveredSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "ImpostorDiscoveredSound");
		PlayerPhysics.NativeFieldInfoPtr_Animations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "Animations");
		PlayerPhysics.NativeFieldInfoPtr_inputHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "inputHandler");
		PlayerPhysics.NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "Speed");
		PlayerPhysics.NativeFieldInfoPtr_GhostSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "GhostSpeed");
		PlayerPhysics.NativeFieldInfoPtr_ClimbPositionTolerance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "ClimbPositionTolerance");
		PlayerPhysics.NativeFieldInfoPtr_logger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "logger");
		PlayerPhysics.NativeFieldInfoPtr_body = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "body");
		PlayerPhysics.NativeFieldInfoPtr_myPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "myPlayer");
		PlayerPhysics.NativeFieldInfoPtr_bodyType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "bodyType");
		PlayerPhysics.NativeFieldInfoPtr_petCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "petCoroutine");
		// The backing field of the DoingCustomAnimation property is resolved under its native name
		// with angle brackets, exactly as it stands. It is the storage behind the property whose
		// getter and setter are invoked further down.
		PlayerPhysics.NativeFieldInfoPtr__DoingCustomAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<DoingCustomAnimation>k__BackingField");
		// Methods are found by metadata token instead of by name, so each number must match the
		// loaded native assembly. The method handles that follow use the same lookup against the
		// same class pointer.
		PlayerPhysics.NativeMethodInfoPtr_RpcClimbLadder_Public_Void_Ladder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672259);
		PlayerPhysics.NativeMethodInfoPtr_RpcEnterVent_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672260);
		PlayerPhysics.NativeMethodInfoPtr_RpcExitVent_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672261);
		PlayerPhysics.NativeMethodInfoPtr_RpcBootFromVent_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672262);
		PlayerPhysics.NativeMethodInfoPtr_RpcPet_Public_Void_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672263);
		PlayerPhysics.NativeMethodInfoPtr_RpcCancelPet_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672264);
		PlayerPhysics.NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672265);
		PlayerPhysics.NativeMethodInfoPtr_get_DoingCustomAnimation_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672266);
		PlayerPhysics.NativeMethodInfoPtr_set_DoingCustomAnimation_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672267);
		PlayerPhysics.NativeMethodInfoPtr_get_TrueSpeed_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672268);
		PlayerPhysics.NativeMethodInfoPtr_get_SpeedMod_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672269);
		PlayerPhysics.NativeMethodInfoPtr_get_FlipX_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672270);
		PlayerPhysics.NativeMethodInfoPtr_set_FlipX_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672271);
		PlayerPhysics.NativeMethodInfoPtr_Awake_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672272);
		PlayerPhysics.NativeMethodInfoPtr_EnableInterpolation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672273);
		PlayerPhysics.NativeMethodInfoPtr_SetBodyType_Public_Void_PlayerBodyTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672274);
		PlayerPhysics.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672275);
		PlayerPhysics.NativeMethodInfoPtr_GetVelocity_Public_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672276);
		PlayerPhysics.NativeMethodInfoPtr_SetNormalizedVelocity_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672277);
		PlayerPhysics.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672278);
		PlayerPhysics.NativeMethodInfoPtr_Vec2ToPosition_Public_Vector3_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672279);
		PlayerPhysics.NativeMethodInfoPtr_SetSkin_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672280);
		PlayerPhysics.NativeMethodInfoPtr_StartClimb_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672281);
		PlayerPhysics.NativeMethodInfoPtr_ClimbLadder_Private_Void_Ladder_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672282);
		PlayerPhysics.NativeMethodInfoPtr_PetPet_Private_Void_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672283);
		PlayerPhysics.NativeMethodInfoPtr_CoClimbLadder_Private_IEnumerator_Ladder_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672284);
		PlayerPhysics.NativeMethodInfoPtr_ResetMoveState_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672285);
		PlayerPhysics.NativeMethodInfoPtr_ResetAnimState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672286);
		PlayerPhysics.NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672287);
		PlayerPhysics.NativeMethodInfoPtr_HandleAnimation_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672288);
		PlayerPhysics.NativeMethodInfoPtr_AnimateCustom_Public_Void_AnimationClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672289);
		PlayerPhysics.NativeMethodInfoPtr_CoAnimateCustom_Private_IEnumerator_AnimationClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672290);
		PlayerPhysics.NativeMethodInfoPtr_CoSpawnPlayer_Public_IEnumerator_LobbyBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672291);
		PlayerPhysics.NativeMethodInfoPtr_ExitAllVents_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672292);
		PlayerPhysics.NativeMethodInfoPtr_CoPet_Private_IEnumerator_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672293);
		PlayerPhysics.NativeMethodInfoPtr_CheckCancelPetting_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672294);
		PlayerPhysics.NativeMethodInfoPtr_CancelPet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672295);
		PlayerPhysics.NativeMethodInfoPtr_CoEnterVent_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672296);
		PlayerPhysics.NativeMethodInfoPtr_CoExitVent_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672297);
		PlayerPhysics.NativeMethodInfoPtr_WalkPlayerTo_Public_IEnumerator_Vector2_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672298);
		PlayerPhysics.NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672299);
		PlayerPhysics.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672300);
		PlayerPhysics.NativeMethodInfoPtr_BootFromVent_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672301);
		PlayerPhysics.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672302);
		PlayerPhysics.NativeMethodInfoPtr__SetSkin_b__38_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, 100672303);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native allocation or native constructor runs
	/// here. The pointer is what every accessor later converts back with
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public PlayerPhysics(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A byte field read and written in place. Example: for an object at address 0x1000 whose field
	/// offset is 0x28, both get and set touch the single byte at 0x1028.
	/// </summary>
	public unsafe byte lastClimbLadderSid
	{
		get
		{
			// The offset comes back as an unsigned value and is cast to int before the pointer
			// arithmetic. The object pointer is cast to byte* first so the offset is added in
			// bytes, not in multiples of the field size.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_lastClimbLadderSid));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_lastClimbLadderSid)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field. The getter reads the stored object pointer, while the setter stores
	/// a new pointer through the runtime's write barrier instead of a plain memory write.
	/// </summary>
	public unsafe AudioClip ImpostorDiscoveredSound
	{
		get
		{
			// Reads the raw object pointer stored in the field, not the object itself.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_ImpostorDiscoveredSound));
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed AudioClip wrapper for that native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(fieldValue);
		}
		set
		{
			// Only the owner must be non-null. The assigned value goes through the plain
			// Il2CppObjectBaseToPtr conversion instead of the NotNull variant.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub takes three arguments: the owning object, the field's address
			// and the new pointer. Going through it lets the runtime's garbage collector see the
			// new reference, which a raw pointer store would hide from it.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_ImpostorDiscoveredSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write-barrier pattern as ImpostorDiscoveredSound, here for the
	/// PlayerAnimations reference.
	/// </summary>
	public unsafe PlayerAnimations Animations
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_Animations));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerAnimations>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_Animations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the SpecialInputHandler reference. Assigning a wrapper replaces the native
	/// reference the PlayerPhysics object holds.
	/// </summary>
	public unsafe SpecialInputHandler inputHandler
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_inputHandler));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpecialInputHandler>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_inputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored in place. The setter writes whatever it is given, with no range check, so
	/// negative, zero or NaN values all reach native memory unchanged.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as Speed, at GhostSpeed's own offset. No value here is derived from
	/// Speed.
	/// </summary>
	public unsafe float GhostSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_GhostSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_GhostSpeed)) = value;
		}
	}

	/// <summary>
	/// Static native field exposed read-only: there is no setter, and the value is copied out on
	/// each read.
	/// </summary>
	public unsafe static float ClimbPositionTolerance
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value copies the field's bytes into the local whose address
			// is passed, so the float read here needs no object pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerPhysics.NativeFieldInfoPtr_ClimbPositionTolerance, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field accessed with the same null-for-zero getter and write-barrier setter as the
	/// other object fields.
	/// </summary>
	public unsafe Logger logger
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_logger));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Logger>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Rigidbody2D reference, handled by the same pattern. Setting null is passed on through
	/// the plain pointer conversion in the setter.
	/// </summary>
	public unsafe Rigidbody2D body
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_body));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody2D>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_body)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The PlayerControl reference, read and written with the same write-barrier pattern.
	/// </summary>
	public unsafe PlayerControl myPlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_myPlayer));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerControl>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_myPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read by reinterpreting the memory as PlayerBodyTypes. The managed enum's
	/// underlying size decides how many bytes are read or written, so it has to match the native
	/// field's size.
	/// </summary>
	public unsafe PlayerBodyTypes bodyType
	{
		get
		{
			return *(PlayerBodyTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_bodyType));
		}
		set
		{
			*(PlayerBodyTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_bodyType)) = value;
		}
	}
}

public partial class PlayerPhysics : InnerNetObject
{
    // Both stand in the native object (field petCoroutine, property DoingCustomAnimation), so they
    // are read and written there rather than in managed auto-properties that shadowed them.
    public unsafe Coroutine petCoroutine
    {
        // Reads the stored Coroutine pointer straight from object memory and returns null when it
        // is zero.
        get
        {
            // IntPtr plus int gives the field's address directly, with no byte* cast needed for
            // the addition.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petCoroutine));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(value);
        }
        // Writes the Coroutine reference through the write barrier, like the other reference
        // fields.
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The owner pointer is computed once and used both as the first barrier argument and
            // as the base for the field address.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the field accessors, this property calls the native getter and setter methods, so any
    /// logic inside those native methods runs on every access. The native setter is private, but
    /// il2cpp_runtime_invoke calls it all the same.
    /// </summary>
    public unsafe bool DoingCustomAnimation
    {
        get
        {
            // The result is thrown away: the call is there for its non-null check on this before
            // the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter has no parameters, so null is passed for the argument array. The native
            // return value comes back as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoingCustomAnimation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // Checked before unboxing, so a native exception becomes a managed throw before a
            // possibly empty result is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the boxed payload, and dereferencing it
            // as bool yields the getter's result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, sized for the setter's single parameter.
            void** args = stackalloc void*[1];
            // Value-type arguments are passed by address, so the slot holds a pointer to the local
            // bool and not the bool itself.
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DoingCustomAnimation_Private_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
            // The setter returns nothing, so only the exception slot is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

public partial class PlayerPhysics : InnerNet.InnerNetObject
{
    /// <summary>
    /// Wraps the native nested type &lt;CoPet&gt;d__52. It exposes the enumerator methods Dispose,
    /// MoveNext, Current and Reset, which forward to native code, and the fields state, current,
    /// this, petPos and pos, which are read in place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerPhysics/<CoPet>d__52")]
    public sealed class _CoPet_d__52 : Il2CppSystem.Object
    {
        /// <summary>
        /// nint is the same type as IntPtr, so these handles work exactly like the IntPtr handles
        /// in the outer class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_petPos;

        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments. A native exception is rethrown as a
        /// managed one.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            // Called only for its non-null guard on this; the converted pointer is recomputed for
            // the invoke that follows.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exRef;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoPet_d__52.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
        }

        /// <summary>
        /// Advances the native enumerator by one step. The returned bool is unboxed from the invoke
        /// result, so it reflects whatever the native MoveNext decides.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exRef;
            IntPtr* ptr = null;
            // A null IntPtr* cast to void** passes no arguments.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoPet_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
            // Reads the unboxed bool only after the exception check, so a failed step throws
            // instead of returning a value.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The generic-interface Current, fetched by calling the native getter each time, not by
        /// reading the __2__current field. A zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exRef;
                IntPtr* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoPet_d__52.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
                IntPtr value = intPtr;
                // The double negation is just a non-zero test: a non-zero pointer is wrapped, zero
                // gives null.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Any failure it raises surfaces as a managed exception
        /// here.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exRef;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoPet_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
        }

        /// <summary>
        /// The non-generic Current, read through its own native getter handle. A zero result
        /// becomes null just as above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exRef;
                IntPtr* ptr = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_CoPet_d__52.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
                IntPtr value = intPtr;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
        }

        /// <summary>
        /// Resolves the nested native class by name inside the PlayerPhysics class, so the outer
        /// class pointer must already be stored when this runs.
        /// </summary>
        static _CoPet_d__52()
        {
            // The nested type's native name is passed with its angle brackets and suffix exactly
            // as they stand.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<CoPet>d__52");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr);
            // These field names include angle brackets as they stand natively. A name that does
            // not match leaves its accessor pointing at the wrong memory.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_petPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, "petPos");
            NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, "pos");
            // Method handles for this nested class are looked up by token against the nested class
            // pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, 100672324);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, 100672325);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, 100672326);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, 100672327);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, 100672328);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_CoPet_d__52>.NativeClassPtr, 100672329);
        }

        /// <summary>
        /// Wraps an existing native enumerator object. No native constructor is called here.
        /// </summary>
        public _CoPet_d__52(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The native state integer, read and written in place with no validation, so writing it
        /// changes the native enumerator's position directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Here nint arithmetic gives the field address, which is then cast to int* for the
                // read.
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)num;
            }
            set
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// The stored current object, read from the field rather than through the Current getters
        /// above. The setter uses the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlayerPhysics object this enumerator belongs to. A zero pointer reads back as null.
        /// </summary>
        public unsafe PlayerPhysics __4__this
        {
            get
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)num;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerPhysics>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier so the collector keeps
                // track of it.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Vector2 copied by value straight from the object's memory. The read takes the bytes of
        /// two floats at the field offset.
        /// </summary>
        public unsafe Vector2 petPos
        {
            get
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petPos);
                return *(Vector2*)num;
            }
            set
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petPos);
                *(Vector2*)num = value;
            }
        }

        /// <summary>
        /// A second Vector2 read and written in place the same way as petPos.
        /// </summary>
        public unsafe Vector2 pos
        {
            get
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                return *(Vector2*)num;
            }
            set
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
                *(Vector2*)num = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass55_0. It exposes an int field id and the
    /// method _CoEnterVent_b__0, which takes a Vent and returns a bool.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerPhysics/<>c__DisplayClass55_0")]
    public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CoEnterVent_b__0_Internal_Boolean_Vent_0;

        /// <summary>
        /// Unlike the IntPtr constructor, this one creates a fresh native object. il2cpp_object_new
        /// allocates it before the body runs, and the body then invokes the native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass55_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
        {
            IntPtr exRef;
            IntPtr* ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
        }

        /// <summary>
        /// Forwards one Vent to the native method and returns its bool result.
        /// </summary>
        public unsafe bool _CoEnterVent_b__0(Vent v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exRef;
            // A reference argument occupies the slot as the object pointer itself, unlike the bool
            // setter earlier, which stored the address of its value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoEnterVent_b__0_Internal_Boolean_Vent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
            // The native bool is unboxed only after the exception check has passed.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves the nested class, initializes it and then looks up its field and method
        /// handles. The outer PlayerPhysics pointer is again the parent used for the lookup.
        /// </summary>
        static __c__DisplayClass55_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<>c__DisplayClass55_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100672330);
            NativeMethodInfoPtr__CoEnterVent_b__0_Internal_Boolean_Vent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100672331);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating anything.
        /// </summary>
        public __c__DisplayClass55_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The int field id, read and written directly at its offset with no check on the value.
        /// </summary>
        public unsafe int id
        {
            get
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(int*)num;
            }
            set
            {
                nint num = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                *(int*)num = value;
            }
        }
    }

    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerPhysics/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static field handles for the native nested type &lt;&gt;c. The properties below use them
        /// with the static get and set calls instead of object offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__55_1;

        private static readonly nint NativeFieldInfoPtr___9__56_1;

        private static readonly nint NativeFieldInfoPtr___9__60_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CoEnterVent_b__55_1_Internal_Void_RoleEffectAnimation_0;

        private static readonly nint NativeMethodInfoPtr__CoExitVent_b__56_1_Internal_Void_RoleEffectAnimation_0;

        private static readonly nint NativeMethodInfoPtr__BootFromVent_b__60_0_Internal_Void_Vent_0;

        /// <summary>
        /// Allocates a new native &lt;&gt;c object and runs its native parameterless constructor,
        /// following the same two steps as the display-class constructor above.
        /// </summary>
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exRef;
            IntPtr* ptr = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
        }

        /// <summary>
        /// Passes one RoleEffectAnimation pointer to the native method and discards the void
        /// result, keeping only the exception check.
        /// </summary>
        public unsafe void _CoEnterVent_b__55_1(RoleEffectAnimation an)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exRef;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(an);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoEnterVent_b__55_1_Internal_Void_RoleEffectAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
        }

        /// <summary>
        /// Same single-argument forwarding as the method above, using the other method handle.
        /// </summary>
        public unsafe void _CoExitVent_b__56_1(RoleEffectAnimation an)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exRef;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(an);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoExitVent_b__56_1_Internal_Void_RoleEffectAnimation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
        }

        /// <summary>
        /// Forwards a Vent pointer to its native method the same way.
        /// </summary>
        public unsafe void _BootFromVent_b__60_0(Vent v)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exRef;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BootFromVent_b__60_0_Internal_Void_Vent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exRef);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exRef);
        }

        /// <summary>
        /// Resolves &lt;&gt;c under PlayerPhysics and initializes it. Initialization runs before
        /// the static fields are read, so __9 and the delegate fields hold their initialized state.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__55_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_1");
            NativeFieldInfoPtr___9__56_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__56_1");
            NativeFieldInfoPtr___9__60_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_0");
            // The four method handles are looked up by token in the <>c class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100672333);
            NativeMethodInfoPtr__CoEnterVent_b__55_1_Internal_Void_RoleEffectAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100672334);
            NativeMethodInfoPtr__CoExitVent_b__56_1_Internal_Void_RoleEffectAnimation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100672335);
            NativeMethodInfoPtr__BootFromVent_b__60_0_Internal_Void_Vent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100672336);
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static reference read by copying the stored pointer into a local; a zero pointer gives
        /// null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value) : null;
            }
            set
            {
                // The setter hands the converted pointer to il2cpp_field_static_set_value and does
                // not go through FieldWriteWbarrierStub.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Action&lt;RoleEffectAnimation&gt; read and written with the same static get and
        /// set pattern as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<RoleEffectAnimation> __9__55_1
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__55_1, (void*)(&value));
                return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RoleEffectAnimation>>(value) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__55_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

public partial class PlayerPhysics : InnerNet.InnerNetObject
{
    public sealed partial class _CoExitVent_d__56 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the native nested type &lt;CoExitVent&gt;d__56, set once in
        /// its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___8__1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native non-generic Current getter and wraps the result, returning null for a
        /// zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                // The (Il2CppObjectBase)(object) casts are plain reference conversions and do not
                // change the pointer that is obtained.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                // No parameters are passed, so the argument array stays null.
                void** parms = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Same resolve-then-initialize order as the other nested types, with the PlayerPhysics
        /// class pointer as the parent.
        /// </summary>
        static _CoExitVent_d__56()
        {
            Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<CoExitVent>d__56");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, "id");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, "<>4__this");
            // The <>8__1 field holds the __c__DisplayClass56_0 object exposed by the __8__1
            // property below.
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, "<>8__1");
            // Tokens are resolved against the <CoExitVent>d__56 class pointer, which was set a few
            // lines above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, 100672345);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, 100672346);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, 100672347);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, 100672348);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, 100672349);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoExitVent_d__56>.NativeClassPtr, 100672350);
        }

        /// <summary>
        /// Wraps an existing native enumerator object.
        /// </summary>
        public _CoExitVent_d__56(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The state integer is read through an IntPtr sum converted with ToPointer, which gives
        /// the same address as the byte* arithmetic used elsewhere.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reference field with a null-for-zero getter and a write-barrier setter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The int field id, read and written in place.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The owning PlayerPhysics reference, stored through the write barrier when it is set.
        /// </summary>
        public unsafe PlayerPhysics __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerPhysics>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds the display-class object. Its wrapper is built only when the stored pointer is
        /// non-zero.
        /// </summary>
        public unsafe __c__DisplayClass56_0 __8__1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass56_0>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }

    // The display class the iterator's <>8__1 field holds; no caller reads its members.
    public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only resolves and initializes the native class; this wrapper defines no field or method
        /// handles.
        /// </summary>
        static __c__DisplayClass56_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<>c__DisplayClass56_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native display-class object.
        /// </summary>
        public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}

public partial class PlayerPhysics : InnerNet.InnerNetObject
{
    [ObfuscatedName("PlayerPhysics/<WalkPlayerTo>d__57")]
    public sealed partial class _WalkPlayerTo_d__57 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native nested type &lt;WalkPlayerTo&gt;d__57. Its fields cover the
        /// state, the current object and the owner, plus ignoreColliderOffset, worldPos, speedMul,
        /// tolerance, &lt;body&gt;5__2 and &lt;del&gt;5__3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_ignoreColliderOffset;

        private static readonly IntPtr NativeFieldInfoPtr_worldPos;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_speedMul;

        private static readonly IntPtr NativeFieldInfoPtr_tolerance;

        private static readonly IntPtr NativeFieldInfoPtr__body_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__del_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose. A native exception is rethrown as a managed one.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the unboxed bool it reports.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The (void*) cast only changes the pointer type before it is read as bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic-interface Current, fetched by calling the native getter each time.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                void** parms = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset method.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current through its own native getter handle; a zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr exc;
                void** parms = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Resolves &lt;WalkPlayerTo&gt;d__57 under PlayerPhysics and initializes it before the
        /// field and method lookups that follow.
        /// </summary>
        static _WalkPlayerTo_d__57()
        {
            Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<WalkPlayerTo>d__57");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_ignoreColliderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "ignoreColliderOffset");
            NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "worldPos");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_speedMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "speedMul");
            NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "tolerance");
            // These field names include angle brackets and numeric suffixes and are looked up
            // exactly as written.
            NativeFieldInfoPtr__body_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "<body>5__2");
            NativeFieldInfoPtr__del_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, "<del>5__3");
            // The method tokens are resolved against this nested class's pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, 100672351);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, 100672352);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, 100672353);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, 100672354);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, 100672355);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WalkPlayerTo_d__57>.NativeClassPtr, 100672356);
        }

        /// <summary>
        /// Wraps an existing native enumerator object.
        /// </summary>
        public _WalkPlayerTo_d__57(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The native state integer, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The stored current object; a zero pointer reads back as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A bool field copied directly from and to object memory.
        /// </summary>
        public unsafe bool ignoreColliderOffset
        {
            get
            {
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreColliderOffset)).ToPointer();
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreColliderOffset)).ToPointer() = value;
            }
        }

        /// <summary>
        /// A Vector2 field copied by value at its offset.
        /// </summary>
        public unsafe Vector2 worldPos
        {
            get
            {
                return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos)).ToPointer();
            }
            set
            {
                *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The owning PlayerPhysics reference, with the same null-for-zero read and write-barrier
        /// set.
        /// </summary>
        public unsafe PlayerPhysics __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerPhysics>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A float field written without any range check, so whatever value is assigned reaches
        /// native memory.
        /// </summary>
        public unsafe float speedMul
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMul)).ToPointer();
            }
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMul)).ToPointer() = value;
            }
        }
    }


}
