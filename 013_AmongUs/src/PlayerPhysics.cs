using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class PlayerPhysics : InnerNet.InnerNetObject
{
	static PlayerPhysics()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPhysics");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr);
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
		PlayerPhysics.NativeFieldInfoPtr__DoingCustomAnimation_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerPhysics>.NativeClassPtr, "<DoingCustomAnimation>k__BackingField");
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

	public PlayerPhysics(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe byte lastClimbLadderSid
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_lastClimbLadderSid));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_lastClimbLadderSid)) = value;
		}
	}

	public unsafe AudioClip ImpostorDiscoveredSound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_ImpostorDiscoveredSound));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPhysics.NativeFieldInfoPtr_ImpostorDiscoveredSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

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

	public unsafe static float ClimbPositionTolerance
	{
		get
		{
			float result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PlayerPhysics.NativeFieldInfoPtr_ClimbPositionTolerance, (void*)(&result));
			return result;
		}
	}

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
