using System;
using Hazel;
using Il2CppInterop.Runtime;
using InnerNet;
using Rewired;
using UnityEngine;

// Token: 0x02000404 RID: 1028
public partial class PlayerControl : InnerNet.InnerNetObject
{
    // Token: 0x0600321B RID: 12827
    public unsafe void RpcUsePlatform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Token: 0x06003298 RID: 12952
    public unsafe void CmdCheckSporeTrigger(Mushroom mushroom)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mushroom);
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CmdCheckSporeTrigger_Public_Void_Mushroom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Token: 0x0600329E RID: 12958
    public unsafe void CmdCheckName(string name)
    {
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0, name);
    }

    // Token: 0x060032A9 RID: 12969
    public unsafe void RpcSetVisor(string visorId)
    {
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0, visorId);
    }

    // Token: 0x060032AC RID: 12972
    public unsafe void RpcSetNamePlate(string namePlateId)
    {
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0, namePlateId);
    }

    // Token: 0x060032AE RID: 12974
    public unsafe void RpcSetSkin(string skinId)
    {
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetSkin_Public_Void_String_0, skinId);
    }

    // Token: 0x060032B0 RID: 12976
    public unsafe void RpcSetHat(string hatId)
    {
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetHat_Public_Void_String_0, hatId);
    }

    // Token: 0x060032B2 RID: 12978
    public unsafe void RpcSetPet(string petId)
    {
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetPet_Public_Void_String_0, petId);
    }

    // Token: 0x060032B4 RID: 12980
    public unsafe void RpcSetName(string name)
    {
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetName_Public_Void_String_0, name);
    }

    // Token: 0x060032B8 RID: 12984
    public unsafe bool RpcSendChat(string chatText)
    {
        nint result = InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0, chatText);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private unsafe nint InvokeWithString(nint methodInfo, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    // Token: 0x040020C0 RID: 8384
    private static readonly nint NativeFieldInfoPtr_LastStartCounter;

    // Token: 0x040020C5 RID: 8389
    private static readonly nint NativeFieldInfoPtr_MAX_NETOBJECT_INIT_ATTEMPTS;

    // Token: 0x040020C6 RID: 8390
    private static readonly nint NativeFieldInfoPtr_NETOBJECT_INIT_ATTEMPT_WAIT_SECONDS;

    // Token: 0x040020C7 RID: 8391
    private static readonly nint NativeFieldInfoPtr_PlayerId;

    // Token: 0x040020CF RID: 8399
    private static readonly nint NativeFieldInfoPtr_FriendCode;

    // Token: 0x040020D0 RID: 8400
    private static readonly nint NativeFieldInfoPtr_Puid;

    // Token: 0x040020D6 RID: 8406
    private static readonly nint NativeFieldInfoPtr_MaxReportDistance;

    // Token: 0x040020D7 RID: 8407
    private static readonly nint NativeFieldInfoPtr_moveable;

    // Token: 0x040020D8 RID: 8408
    private static readonly nint NativeFieldInfoPtr_cosmetics;

    // Token: 0x040020D9 RID: 8409
    private static readonly nint NativeFieldInfoPtr_ForceKillTimerContinue;

    // Token: 0x040020E1 RID: 8417
    private static readonly nint NativeFieldInfoPtr__CurrentOutfitType_k__BackingField;

    // Token: 0x040020E2 RID: 8418
    private static readonly nint NativeFieldInfoPtr_inVent;

    // Token: 0x040020E3 RID: 8419
    private static readonly nint NativeFieldInfoPtr_walkingToVent;

    // Token: 0x040020E4 RID: 8420
    private static readonly nint NativeFieldInfoPtr_petting;

    // Token: 0x040020E5 RID: 8421
    private static readonly nint NativeFieldInfoPtr_inMovingPlat;

    // Token: 0x040020E6 RID: 8422
    private static readonly nint NativeFieldInfoPtr_onLadder;

    // Token: 0x040020E7 RID: 8423
    private static readonly nint NativeFieldInfoPtr_protectedByGuardianThisRound;

    // Token: 0x040020E8 RID: 8424
    private static readonly nint NativeFieldInfoPtr_shapeshifting;

    // Token: 0x040020E9 RID: 8425
    private static readonly nint NativeFieldInfoPtr_waitingForShapeshiftResponse;

    // Token: 0x040020EB RID: 8427
    private static readonly nint NativeFieldInfoPtr_isKilling;

    // Token: 0x040020EC RID: 8428
    private static readonly nint NativeFieldInfoPtr_invisibilityAlpha;

    // Token: 0x04002130 RID: 8496
    private static readonly nint NativeFieldInfoPtr_OFFSET_ANIM_CHARGE;

    // Token: 0x04002131 RID: 8497
    private static readonly nint NativeFieldInfoPtr_LocalPlayer;

    // Token: 0x04002136 RID: 8502
    private static readonly nint NativeFieldInfoPtr_CachedPlayerData;

    // Token: 0x0400213A RID: 8506
    private static readonly nint NativeFieldInfoPtr_protectedByGuardianId;

    // Token: 0x0400213B RID: 8507
    private static readonly nint NativeFieldInfoPtr_flashlightAngle;

    // Token: 0x04002149 RID: 8521
    private static readonly nint NativeFieldInfoPtr_shapeshiftTargetPlayerId;

    // Token: 0x0400214C RID: 8524
    private static readonly nint NativeFieldInfoPtr_shouldAppearInvisible;

    // Token: 0x0400214D RID: 8525
    private static readonly nint NativeFieldInfoPtr_isTrackingPlayer;

    // Token: 0x0400214E RID: 8526
    private static readonly nint NativeFieldInfoPtr_trackedPlayer;

    // Token: 0x0400214F RID: 8527
    private static readonly nint NativeFieldInfoPtr_trackedPlayerColorID;

    // Token: 0x04002150 RID: 8528
    private static readonly nint NativeFieldInfoPtr_FootSteps;

    // Token: 0x04002151 RID: 8529
    private static readonly nint NativeFieldInfoPtr_KillSfx;

    // Token: 0x04002152 RID: 8530
    private static readonly nint NativeFieldInfoPtr_KillAnimations;

    // Token: 0x04002153 RID: 8531
    private static readonly nint NativeFieldInfoPtr_killTimer;

    // Token: 0x04002157 RID: 8535
    private static readonly nint NativeFieldInfoPtr_RemainingEmergencies;

    // Token: 0x04002158 RID: 8536
    private static readonly nint NativeFieldInfoPtr_LightPrefab;

    // Token: 0x04002159 RID: 8537
    private static readonly nint NativeFieldInfoPtr_lightSource;

    // Token: 0x0400215A RID: 8538
    private static readonly nint NativeFieldInfoPtr_Collider;

    // Token: 0x0400215B RID: 8539
    private static readonly nint NativeFieldInfoPtr_MyPhysics;

    // Token: 0x0400215C RID: 8540
    private static readonly nint NativeFieldInfoPtr_NetTransform;

    // Token: 0x04002167 RID: 8551
    private static readonly nint NativeFieldInfoPtr_clickKillCollider;

    // Token: 0x04002168 RID: 8552
    private static readonly nint NativeFieldInfoPtr_defaultCosmeticsScale;

    // Token: 0x0400216A RID: 8554
    private static readonly nint NativeFieldInfoPtr_myTasks;

    // Token: 0x0400216B RID: 8555
    private static readonly nint NativeFieldInfoPtr_currentRoleAnimations;

    // Token: 0x0400216D RID: 8557
    private static readonly nint NativeFieldInfoPtr_TargetFlashlight;

    // Token: 0x0400216E RID: 8558
    private static readonly nint NativeFieldInfoPtr_isDummy;

    // Token: 0x0400216F RID: 8559
    private static readonly nint NativeFieldInfoPtr_notRealPlayer;

    // Token: 0x04002177 RID: 8567
    private static readonly nint NativeFieldInfoPtr_logger;

    // Token: 0x0400217D RID: 8573
    private static readonly nint NativeFieldInfoPtr_visibilityItems;

    // Token: 0x0400217F RID: 8575
    private static readonly nint NativeFieldInfoPtr_hitBuffer;

    // Token: 0x04002184 RID: 8580
    private static readonly nint NativeFieldInfoPtr_closest;

    // Token: 0x04002187 RID: 8583
    private static readonly nint NativeFieldInfoPtr_isNew;

    // Token: 0x04002189 RID: 8585
    private static readonly nint NativeFieldInfoPtr_rigidbody2D;

    // Token: 0x0400218D RID: 8589
    private static readonly nint NativeFieldInfoPtr_AllPlayerControls;

    // Token: 0x04002190 RID: 8592
    private static readonly nint NativeFieldInfoPtr_cache;

    // Token: 0x04002191 RID: 8593
    private static readonly nint NativeFieldInfoPtr_itemsInRange;

    // Token: 0x04002192 RID: 8594
    private static readonly nint NativeFieldInfoPtr_newItemsInRange;

    // Token: 0x04002194 RID: 8596
    private static readonly nint NativeFieldInfoPtr_scannerCount;

    // Token: 0x04002195 RID: 8597
    private static readonly nint NativeFieldInfoPtr_roleAssigned;

    // Token: 0x04002209 RID: 8713
    private static readonly nint NativeMethodInfoPtr_RpcSetScanner_Public_Void_Boolean_0;
    // Token: 0x0400220C RID: 8716
    private static readonly nint NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0;

    // Token: 0x04002211 RID: 8721
    private static readonly nint NativeMethodInfoPtr_CmdCheckUseZipline_Public_Void_PlayerControl_ZiplineBehaviour_Boolean_0;

    // Token: 0x0400221C RID: 8732
    private static readonly nint NativeMethodInfoPtr_CmdCheckSporeTrigger_Public_Void_Mushroom_0;

    // Token: 0x0400221E RID: 8734
    private static readonly nint NativeMethodInfoPtr_RpcPlayAnimation_Public_Void_Byte_0;

    // Token: 0x04002223 RID: 8739
    private static readonly nint NativeMethodInfoPtr_RpcSetStartCounter_Public_Void_Int32_0;

    // Token: 0x04002225 RID: 8741
    private static readonly nint NativeMethodInfoPtr_RpcCompleteTask_Public_Void_UInt32_0;

    // Token: 0x0400222A RID: 8746
    private static readonly nint NativeMethodInfoPtr_RpcSetRole_Public_Void_RoleTypes_Boolean_0;

    // Token: 0x0400222C RID: 8748
    private static readonly nint NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0;

    // Token: 0x0400222E RID: 8750
    private static readonly nint NativeMethodInfoPtr_RpcSetLevel_Public_Void_UInt32_0;

    // Token: 0x04002231 RID: 8753
    private static readonly nint NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0;

    // Token: 0x04002233 RID: 8755
    private static readonly nint NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0;

    // Token: 0x04002235 RID: 8757
    private static readonly nint NativeMethodInfoPtr_RpcSetSkin_Public_Void_String_0;

    // Token: 0x04002237 RID: 8759
    private static readonly nint NativeMethodInfoPtr_RpcSetHat_Public_Void_String_0;

    // Token: 0x04002239 RID: 8761
    private static readonly nint NativeMethodInfoPtr_RpcSetPet_Public_Void_String_0;

    // Token: 0x0400223B RID: 8763
    private static readonly nint NativeMethodInfoPtr_RpcSetName_Public_Void_String_0;

    // Token: 0x0400223F RID: 8767
    private static readonly nint NativeMethodInfoPtr_CmdCheckColor_Public_Void_Byte_0;

    // Token: 0x04002240 RID: 8768
    private static readonly nint NativeMethodInfoPtr_RpcSetColor_Public_Void_Byte_0;

    // Token: 0x04002257 RID: 8791
    private static readonly nint NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0;

    // Token: 0x0400225A RID: 8794
    private static readonly nint NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_QuickChatPhraseBuilderResult_0;

    // Token: 0x0400225D RID: 8797
    private static readonly nint NativeMethodInfoPtr_RpcSendChatNote_Public_Void_Byte_ChatNoteTypes_0;

    // Token: 0x0400227B RID: 8827
    private static readonly nint NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_NetworkedPlayerInfo_0;

    // Token: 0x0400227E RID: 8830
    private static readonly nint NativeMethodInfoPtr_RpcStartMeeting_Public_Void_NetworkedPlayerInfo_0;

    // Token: 0x04002287 RID: 8839
    private static readonly nint NativeMethodInfoPtr_CmdCheckMurder_Public_Void_PlayerControl_0;

    // Token: 0x04002288 RID: 8840
    private static readonly nint NativeMethodInfoPtr_CmdCheckProtect_Public_Void_PlayerControl_0;

    // Token: 0x0400228A RID: 8842
    private static readonly nint NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_Boolean_0;

    // Token: 0x0400228F RID: 8847
    private static readonly nint NativeMethodInfoPtr_RpcUseZipline_Public_Void_PlayerControl_ZiplineBehaviour_Boolean_0;

    // Token: 0x04002292 RID: 8850
    private static readonly nint NativeMethodInfoPtr_RpcTriggerSpores_Public_Void_Mushroom_0;

    // Token: 0x04002296 RID: 8854
    private static readonly nint NativeMethodInfoPtr_RpcProtectPlayer_Public_Void_PlayerControl_Int32_0;

    // Token: 0x04002298 RID: 8856
    private static readonly nint NativeMethodInfoPtr_RpcShapeshift_Public_Void_PlayerControl_Boolean_0;

    // Token: 0x0400229C RID: 8860
    private static readonly nint NativeMethodInfoPtr_CmdCheckVanish_Public_Void_Single_0;

    // Token: 0x0400229E RID: 8862
    private static readonly nint NativeMethodInfoPtr_CmdCheckAppear_Public_Void_Boolean_0;

    // Token: 0x040022A2 RID: 8866
    private static readonly nint NativeMethodInfoPtr_CmdCheckShapeshift_Public_Void_PlayerControl_Boolean_0;

    // Token: 0x040022A4 RID: 8868
    private static readonly nint NativeMethodInfoPtr_RpcRejectShapeshift_Public_Void_0;

    // Token: 0x040022AE RID: 8878
    private static readonly nint NativeMethodInfoPtr_RpcSyncSettings_Public_Void_Il2CppStructArray_1_Byte_0;

    // Token: 0x040022E0 RID: 8928
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;

    // Token: 0x040022F8 RID: 8952
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;

    // Token: 0x04002344 RID: 9028
    private static readonly nint NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0;

    // Token: 0x0400235F RID: 9055
    private static readonly nint NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0;

    // Token: 0x04002361 RID: 9057
    private static readonly nint NativeMethodInfoPtr_get_IsKillTimerEnabled_Public_get_Boolean_0;

    // Token: 0x0400237B RID: 9083
    private static readonly nint NativeMethodInfoPtr_get_CurrentOutfit_Public_get_PlayerOutfit_0;

    // Token: 0x0400237C RID: 9084
    private static readonly nint NativeMethodInfoPtr_get_CurrentOutfitType_Public_get_PlayerOutfitType_0;

    // Token: 0x0400237E RID: 9086
    private static readonly nint NativeMethodInfoPtr_set_CurrentOutfitType_Private_set_Void_PlayerOutfitType_0;

    private static readonly nint NativeMethodInfoPtr_get_CalculatedAlpha_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_FlashlightAngle_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FlashlightAngle_Public_set_Void_Single_0;

    // Token: 0x04002399 RID: 9113
    private static readonly nint NativeMethodInfoPtr_get_PhantomFadeActive_Public_get_Boolean_0;

    // Token: 0x040023B1 RID: 9137
    private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_NetworkedPlayerInfo_0;

    // Token: 0x040023B8 RID: 9144
    private static readonly nint NativeMethodInfoPtr_SetKillTimer_Public_Void_Single_0;

    // Token: 0x040023BB RID: 9147
    private static readonly nint NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0;

    // Token: 0x040023BC RID: 9148
    private static readonly nint NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0;

    // Token: 0x040023D2 RID: 9170
    private static readonly nint NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0;

    // Token: 0x040023E9 RID: 9193
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    // Token: 0x040023EE RID: 9198
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    // Token: 0x040023EF RID: 9199
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    // Token: 0x040023F7 RID: 9207
    private static readonly nint NativeMethodInfoPtr_AssertWithTimeout_Private_IEnumerator_Func_1_Boolean_Action_Single_0;

    // Token: 0x040023F8 RID: 9208
    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    // Token: 0x040023FA RID: 9210
    private static readonly nint NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0;

    // Token: 0x0400241C RID: 9244
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    // Token: 0x0400242E RID: 9262
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    // Token: 0x0400243C RID: 9276
    private static readonly nint NativeMethodInfoPtr_AnimateCustom_Public_Void_AnimationClip_0;

    // Token: 0x04002451 RID: 9297
    private static readonly nint NativeMethodInfoPtr_OnGameStart_Public_Void_0;

    // Token: 0x04002459 RID: 9305
    private static readonly nint NativeMethodInfoPtr_OnGameEnd_Public_Void_0;

    // Token: 0x0400246A RID: 9322
    private static readonly nint NativeMethodInfoPtr_UseClosest_Public_Void_0;

    // Token: 0x04002489 RID: 9351
    private static readonly nint NativeMethodInfoPtr_RegisterVisibilityItem_Public_Void_IPlayerVisibleItem_0;

    // Token: 0x0400248A RID: 9354
    private static readonly nint NativeMethodInfoPtr_UnregisterVisibilityItem_Public_Void_IPlayerVisibleItem_0;

    // Token: 0x04002496 RID: 9366
    private static readonly nint NativeMethodInfoPtr_TryPet_Public_Void_0;

    // Token: 0x04002499 RID: 9369
    private static readonly nint NativeMethodInfoPtr_ReportClosest_Public_Void_0;

    // Token: 0x04002603 RID: 9731
    private static readonly nint NativeMethodInfoPtr_PlayStepSound_Public_Void_0;

    // Token: 0x04002607 RID: 9735
    private static readonly nint NativeMethodInfoPtr_SetScanner_Private_Void_Boolean_Byte_0;

    // Token: 0x04002620 RID: 9760
    private static readonly nint NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0;

    // Token: 0x04002624 RID: 9764
    private static readonly nint NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0;

    // Token: 0x04002625 RID: 9765
    private static readonly nint NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0;

    // Token: 0x0400262C RID: 9772
    private static readonly nint NativeMethodInfoPtr_AddSystemTask_Public_PlayerTask_SystemTypes_0;

    // Token: 0x0400265B RID: 9819
    private static readonly nint NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0;

    // Token: 0x0400268F RID: 9871
    private static readonly nint NativeMethodInfoPtr_ClearTasks_Public_Void_0;

    // Token: 0x0400269A RID: 9882
    private static readonly nint NativeMethodInfoPtr_Die_Public_Void_DeathReason_Boolean_0;

    // Token: 0x040026A5 RID: 9893
    private static readonly nint NativeMethodInfoPtr_Revive_Public_Void_0;

    // Token: 0x040026B3 RID: 9907
    private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;

    // Token: 0x040026B8 RID: 9912
    private static readonly nint NativeMethodInfoPtr_CheckSeekerHand_AnimEvent_Public_Void_0;

    // Token: 0x040026C1 RID: 9921
    private static readonly nint NativeMethodInfoPtr_PlayAnimation_Public_Void_Byte_0;

    // Token: 0x040026D3 RID: 9939
    private static readonly nint NativeMethodInfoPtr_CompleteTask_Public_Void_UInt32_0;

    // Token: 0x040026DD RID: 9949
    private static readonly nint NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0;

    // Token: 0x040026EE RID: 9966
    private static readonly nint NativeMethodInfoPtr_MustCleanVent_Public_Boolean_Int32_0;

    // Token: 0x04002701 RID: 9985
    private static readonly nint NativeMethodInfoPtr_CoSetRole_Private_IEnumerator_RoleTypes_Boolean_0;

    // Token: 0x0400272A RID: 10026
    private static readonly nint NativeMethodInfoPtr_Exiled_Public_Void_0;

    // Token: 0x0400272C RID: 10028
    private static readonly nint NativeMethodInfoPtr_CheckName_Public_Void_String_0;

    // Token: 0x0400272E RID: 10030
    private static readonly nint NativeMethodInfoPtr_SetKinematic_Public_Void_Boolean_0;

    // Token: 0x04002738 RID: 10040
    private static readonly nint NativeMethodInfoPtr_SetName_Public_Void_String_0;

    // Token: 0x0400273A RID: 10042
    private static readonly nint NativeMethodInfoPtr_CoSetName_Private_IEnumerator_String_0;

    // Token: 0x0400273C RID: 10044
    private static readonly nint NativeMethodInfoPtr_CheckColor_Public_Void_Byte_0;

    // Token: 0x04002744 RID: 10052
    private static readonly nint NativeMethodInfoPtr_SetHatAndVisorAlpha_Public_Void_Single_0;

    // Token: 0x04002752 RID: 10066
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Int32_0;

    // Token: 0x04002754 RID: 10068
    private static readonly nint NativeMethodInfoPtr_CoSetColor_Private_IEnumerator_Int32_0;

    // Token: 0x04002758 RID: 10072
    private static readonly nint NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0;

    // Token: 0x04002763 RID: 10083
    private static readonly nint NativeMethodInfoPtr_SetVisor_Public_Void_String_Int32_0;

    // Token: 0x0400276A RID: 10090
    private static readonly nint NativeMethodInfoPtr_SetLevel_Public_Void_UInt32_0;

    // Token: 0x0400276C RID: 10092
    private static readonly nint NativeMethodInfoPtr_CoSetLevel_Private_IEnumerator_UInt32_0;

    // Token: 0x0400276E RID: 10094
    private static readonly nint NativeMethodInfoPtr_SetSkin_Public_Void_String_Int32_0;

    // Token: 0x0400277D RID: 10109
    private static readonly nint NativeMethodInfoPtr_SetHat_Public_Void_String_Int32_0;

    // Token: 0x04002789 RID: 10121
    private static readonly nint NativeMethodInfoPtr_SetPet_Public_Void_String_0;

    // Token: 0x0400278B RID: 10123
    private static readonly nint NativeMethodInfoPtr_SetPet_Public_Void_String_Int32_0;

    // Token: 0x0400278F RID: 10127
    private static readonly nint NativeMethodInfoPtr_SetPetPosition_Public_Void_Vector3_0;

    // Token: 0x04002793 RID: 10131
    private static readonly nint NativeMethodInfoPtr_GetPet_Public_PetBehaviour_0;

    // Token: 0x04002794 RID: 10132
    private static readonly nint NativeMethodInfoPtr_SetSkinImageAsync_Public_Static_Void_SkinData_Int32_SpriteRenderer_0;

    // Token: 0x04002797 RID: 10135
    private static readonly nint NativeMethodInfoPtr_ReportDeadBody_Private_Void_NetworkedPlayerInfo_0;

    // Token: 0x04002799 RID: 10137
    private static readonly nint NativeMethodInfoPtr_CheckUseZipline_Private_Void_PlayerControl_ZiplineBehaviour_Boolean_0;

    // Token: 0x0400279C RID: 10140
    private static readonly nint NativeMethodInfoPtr_CheckSporeTrigger_Private_Void_Mushroom_0;

    // Token: 0x040027A2 RID: 10146
    private static readonly nint NativeMethodInfoPtr_StartMeeting_Public_Void_NetworkedPlayerInfo_0;

    // Token: 0x040027A4 RID: 10148
    private static readonly nint NativeMethodInfoPtr_ResetForMeeting_Public_Void_0;

    // Token: 0x040027B1 RID: 10161
    private static readonly nint NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0;

    // Token: 0x040027B9 RID: 10169
    private static readonly nint NativeMethodInfoPtr_CheckShapeshift_Private_Void_PlayerControl_Boolean_0;

    // Token: 0x040027BC RID: 10172
    private static readonly nint NativeMethodInfoPtr_IsMushroomMixupActive_Public_Boolean_0;

    // Token: 0x040027BE RID: 10174
    private static readonly nint NativeMethodInfoPtr_AreCommsAffected_Public_Boolean_0;

    // Token: 0x040027CD RID: 10189
    private static readonly nint NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_MurderResultFlags_0;

    // Token: 0x040027CF RID: 10191
    private static readonly nint NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0;

    // Token: 0x040027D1 RID: 10193
    private static readonly nint NativeMethodInfoPtr_CheckVanish_Private_Void_0;

    // Token: 0x040027D2 RID: 10194
    private static readonly nint NativeMethodInfoPtr_RpcVanish_Private_Void_0;

    // Token: 0x040027D6 RID: 10198
    private static readonly nint NativeMethodInfoPtr_CheckAppear_Private_Void_Boolean_0;

    // Token: 0x040027D7 RID: 10199
    private static readonly nint NativeMethodInfoPtr_RpcAppear_Private_Void_Boolean_0;

    // Token: 0x040027DF RID: 10207
    private static readonly nint NativeMethodInfoPtr_ProtectPlayer_Public_Void_PlayerControl_Int32_0;

    // Token: 0x040027EF RID: 10223
    private static readonly nint NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0;

    // Token: 0x040027FB RID: 10235
    private static readonly nint NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0;

    // Token: 0x04002803 RID: 10243
    private static readonly nint NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0;

    // Token: 0x0400280B RID: 10251
    private static readonly nint NativeMethodInfoPtr_ToggleHighlight_Public_Void_Boolean_RoleTeamTypes_0;

    // Token: 0x0400280E RID: 10254
    private static readonly nint NativeMethodInfoPtr_SetOutfit_Public_Void_PlayerOutfit_PlayerOutfitType_0;

    // Token: 0x04002816 RID: 10262
    private static readonly nint NativeMethodInfoPtr_RawSetOutfit_Public_Void_PlayerOutfit_PlayerOutfitType_0;

    // Token: 0x04002820 RID: 10272
    private static readonly nint NativeMethodInfoPtr_RejectShapeshift_Public_Void_0;

    // Token: 0x04002821 RID: 10273
    private static readonly nint NativeMethodInfoPtr_Shapeshift_Public_Void_PlayerControl_Boolean_0;

    // Token: 0x04002823 RID: 10275
    private static readonly nint NativeMethodInfoPtr_HandleServerVanish_Private_Void_0;

    // Token: 0x04002824 RID: 10276
    private static readonly nint NativeMethodInfoPtr_HandleServerAppear_Private_Void_Boolean_0;

    // Token: 0x0400282B RID: 10283
    private static readonly nint NativeMethodInfoPtr_SetRoleInvisibility_Private_Void_Boolean_Boolean_Boolean_0;

    // Token: 0x04002833 RID: 10291
    private static readonly nint NativeMethodInfoPtr_LoopChargeAnim_Private_Void_PhantomRole_0;

    // Token: 0x04002838 RID: 10296
    private static readonly nint NativeMethodInfoPtr_ForcePhantomVisible_Public_Void_0;

    // Token: 0x04002839 RID: 10297
    private static readonly nint NativeMethodInfoPtr_AppearOtherClients_Private_Void_0;

    // Token: 0x0400283A RID: 10298
    private static readonly nint NativeMethodInfoPtr_ContinueVanish_Private_Void_0;

    // Token: 0x04002842 RID: 10306
    private static readonly nint NativeMethodInfoPtr_SetInvisibility_Private_Void_Boolean_0;

    // Token: 0x04002847 RID: 10311
    private static readonly nint NativeMethodInfoPtr_StartPlayerTracking_Public_Void_PlayerControl_Int32_0;

    // Token: 0x04002848 RID: 10312
    private static readonly nint NativeMethodInfoPtr_CancelPlayerTracking_Public_Void_0;

    // Token: 0x04002854 RID: 10324
    private static readonly nint NativeMethodInfoPtr_MixUpOutfit_Public_Void_PlayerOutfit_0;

    // Token: 0x04002858 RID: 10328
    private static readonly nint NativeMethodInfoPtr_ScalePlayer_Public_IEnumerator_Single_Single_0;

    // Token: 0x0400285A RID: 10330
    private static readonly nint NativeMethodInfoPtr_CmdCheckRevertShapeshift_Public_Void_Boolean_0;

    // Token: 0x0400285C RID: 10332
    private static readonly nint NativeMethodInfoPtr_FixMixedUpOutfit_Public_Void_0;

    // Token: 0x0400285F RID: 10335
    private static readonly nint NativeMethodInfoPtr_RawSetName_Private_Void_String_0;

    // Token: 0x04002860 RID: 10336
    private static readonly nint NativeMethodInfoPtr_RawSetColor_Private_Void_Int32_0;

    // Token: 0x04002861 RID: 10337
    private static readonly nint NativeMethodInfoPtr_RawSetVisor_Private_Void_String_Int32_0;

    // Token: 0x04002864 RID: 10340
    private static readonly nint NativeMethodInfoPtr_RawSetSkin_Private_Void_String_Int32_0;

    // Token: 0x04002865 RID: 10341
    private static readonly nint NativeMethodInfoPtr_RawSetHat_Private_Void_String_Int32_0;

    // Token: 0x04002866 RID: 10342
    private static readonly nint NativeMethodInfoPtr_RawSetPet_Private_Void_String_Int32_0;

    // Token: 0x0400286B RID: 10347
    private static readonly nint NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0;

    // Token: 0x0400286E RID: 10350
    private static readonly nint NativeMethodInfoPtr_RemoveProtection_Private_Void_0;

    // Token: 0x04002876 RID: 10358
    private static readonly nint NativeMethodInfoPtr_TurnOnProtection_Private_Void_Boolean_Int32_Int32_0;

    // Token: 0x0400287E RID: 10366
    private static readonly nint NativeMethodInfoPtr_SetColorBlindTag_Private_Void_0;

    // Token: 0x04002880 RID: 10368
    private static readonly nint NativeMethodInfoPtr_CanPet_Public_Boolean_0;

    // Token: 0x0400288E RID: 10382
    private static readonly nint NativeMethodInfoPtr_AdjustLighting_Public_Void_0;

    // Token: 0x04002890 RID: 10384
    private static readonly nint NativeMethodInfoPtr_IsFlashlightEnabled_Private_Boolean_0;

    // Token: 0x04002891 RID: 10385
    private static readonly nint NativeMethodInfoPtr_SetFlashlightInputMethod_Private_Void_0;

    // Token: 0x04002893 RID: 10387
    private static readonly nint NativeMethodInfoPtr_EnableRightJoystick_Private_IEnumerator_Boolean_0;

    // Token: 0x04002894 RID: 10388
    private static readonly nint NativeMethodInfoPtr_CoSetCosmetic_Private_IEnumerator_RpcCalls_String_Byte_0;

    // Token: 0x04002895 RID: 10389
    private static readonly nint NativeMethodInfoPtr_ShouldProcessRpc_Private_Boolean_RpcCalls_Byte_0;

    // Token: 0x04002898 RID: 10392
    private static readonly nint NativeMethodInfoPtr_GetNextRpcSequenceId_Private_Byte_RpcCalls_0;

    // Token: 0x0400289E RID: 10398
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Token: 0x0400289F RID: 10399
    private static readonly nint NativeMethodInfoPtr__Start_b__120_0_Private_Boolean_0;

    // Token: 0x040028A0 RID: 10400
    private static readonly nint NativeMethodInfoPtr__Start_b__120_2_Private_Boolean_0;

    // Token: 0x040028A1 RID: 10401
    private static readonly nint NativeMethodInfoPtr__ClientInitialize_b__121_0_Private_Boolean_0;

    // Token: 0x040028A7 RID: 10407
    private static readonly nint NativeMethodInfoPtr__CoSetName_b__159_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__RawSetPet_b__218_0_Private_Void_0;
}
