/*
 * Exposes a native PlayerControl object, and its nested comparer and iterator types, to managed
 * code through Il2CppInterop. Static constructors resolve the native class, field-info and
 * method-info handles once into static readonly fields, and the wrappers look nothing else up by
 * name. Method wrappers place arguments in a native pointer array, run the target with
 * il2cpp_runtime_invoke, raise any native exception, then unbox value results or wrap object
 * results through the object pool. Properties read and write native memory at offsets asked of the
 * runtime on each access, and reference fields are stored through a write barrier.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using InnerNet;
using Rewired;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using Il2CppInterop;
using Il2CppInterop.Common;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

// Token: 0x02000404 RID: 1028
public partial class PlayerControl : InnerNet.InnerNetObject
{
    // Token: 0x0600321B RID: 12827
    public unsafe void RpcUsePlatform()
    {
        // The pointer from this first call is discarded. It only makes a wrapper without a live
        // native object throw before the invoke is set up. The same conversion runs again below as
        // the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // RpcUsePlatform takes no parameters, so a null argument array is passed instead of an
        // empty buffer.
        nint* args = null;
        // Runs the native method on this instance. A native exception does not unwind through
        // here; it comes back in exception. The result pointer is dropped because the method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Raises a managed exception when exception is non-zero. With zero the call returns
        // normally, so a native failure is always surfaced to the caller rather than ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Token: 0x06003298 RID: 12952
    public unsafe void CmdCheckSporeTrigger(Mushroom mushroom)
    {
        // Same early check on this as in RpcUsePlatform, done before the argument slot is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single Mushroom parameter. The buffer only lives for this call,
        // which is enough because the invoke reads it before returning.
        nint* args = stackalloc nint[1];
        // A null mushroom becomes a zero pointer, so it reaches the native method as null instead
        // of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mushroom);
        // The handle was bound by token in the static constructor. The argument array must hold
        // one entry for each native parameter, and nothing here checks that count.
        IL2CPP.il2cpp_runtime_invoke(PlayerControl.NativeMethodInfoPtr_CmdCheckSporeTrigger_Public_Void_Mushroom_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Token: 0x0600329E RID: 12958
    public unsafe void CmdCheckName(string name)
    {
        // Forwards name as the single string argument through InvokeWithString and drops the
        // returned pointer, because the native CmdCheckName returns void.
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0, name);
    }

    // Token: 0x060032A9 RID: 12969
    public unsafe void RpcSetVisor(string visorId)
    {
        // No check on visorId happens in managed code. The string, empty or not, goes to the
        // native RpcSetVisor unchanged as a new native string.
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0, visorId);
    }

    // Token: 0x060032AC RID: 12972
    public unsafe void RpcSetNamePlate(string namePlateId)
    {
        // Same route as RpcSetVisor, but with the name-plate handle. Among these one-string
        // wrappers, only the method handle differs.
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0, namePlateId);
    }

    // Token: 0x060032AE RID: 12974
    public unsafe void RpcSetSkin(string skinId)
    {
        // Calls the native RpcSetSkin with skinId. An exception from it is raised inside
        // InvokeWithString, so control only returns here on success.
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetSkin_Public_Void_String_0, skinId);
    }

    // Token: 0x060032B0 RID: 12976
    public unsafe void RpcSetHat(string hatId)
    {
        // hatId goes to the native RpcSetHat handle. Like the other cosmetic setters, this wrapper
        // returns nothing and keeps no state of its own.
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetHat_Public_Void_String_0, hatId);
    }

    // Token: 0x060032B2 RID: 12978
    public unsafe void RpcSetPet(string petId)
    {
        // Targets the handle bound by token for RpcSetPet. This is a different native method from
        // the SetPet overloads further down, which take the same kind of id.
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetPet_Public_Void_String_0, petId);
    }

    // Token: 0x060032B4 RID: 12980
    public unsafe void RpcSetName(string name)
    {
        // Sends name to the native RpcSetName. The SetName and RawSetName wrappers further down
        // call other native methods with the same kind of argument.
        InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSetName_Public_Void_String_0, name);
    }

    // Token: 0x060032B8 RID: 12984
    public unsafe bool RpcSendChat(string chatText)
    {
        // The native RpcSendChat returns a bool, which comes back boxed. The pointer is kept for
        // unboxing instead of being dropped as in the void wrappers.
        nint result = InvokeWithString(PlayerControl.NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0, chatText);
        // Unboxing gives a pointer to the bool inside the box, and dereferencing copies it out. A
        // native exception would already have been raised inside InvokeWithString, so result is
        // never read after a failed call.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Shared body of the eight one-string wrappers above. It checks this, converts value to a
    /// native string, invokes methodInfo with that string as the only argument, raises any native
    /// exception and returns the raw result pointer. Void targets ignore the result, while
    /// RpcSendChat unboxes it. methodInfo must name a method of this class that takes exactly one
    /// string.
    /// </summary>
    private unsafe nint InvokeWithString(nint methodInfo, string value)
    {
        // Checked before the string conversion, so a dead wrapper throws before any native string
        // is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot, because every caller passes exactly one string.
        nint* args = stackalloc nint[1];
        // Each call makes a new native string from value. The managed string itself never crosses
        // over, so later changes on either side are not shared.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // Same invoke as in the inline wrappers, with the handle chosen by the caller.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Raises the native failure here, so callers such as RpcSendChat only see a result pointer
        // from a completed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returned without unboxing, so one helper serves both void and value-returning targets.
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

    /// <summary>
    /// Field handle for myAnim. The accessor built on it further down has a getter only.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_myAnim;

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

    /// <summary>
    /// Handle for the CalculatedAlpha getter, looked up by name with a System.Single return and no
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CalculatedAlpha_Public_get_Single_0;

    /// <summary>
    /// The getter and setter of FlashlightAngle are separate native methods, and each gets its own
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FlashlightAngle_Public_get_Single_0;

    /// <summary>
    /// The setter handle's signature differs from the getter's: it returns void and takes one
    /// Single.
    /// </summary>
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

    /// <summary>
    /// Last handle filled in the static constructor below. C# runs that constructor before any of
    /// these static fields is first read, so no wrapper sees a handle that has not been set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__RawSetPet_b__218_0_Private_Void_0;

    // No piece resolved these pointers: the class is joined here, fields by name, methods by the
    // body's token where one is given and otherwise by name and signature.
    static PlayerControl()
    {
        // Finds the native class by assembly file, namespace and class name, where the empty
        // namespace means the global one. The pointer is stored in Il2CppClassPointerStore so that
        // the allocating constructor and the nested types' lookups further down use the same
        // value.
        Il2CppClassPointerStore<PlayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerControl");
        // Runs the native class initializer before any lookup. The native static constructor
        // therefore finishes before static fields such as LocalPlayer are read or written through
        // the accessors.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr);
        // A field handle is a runtime descriptor, not an address. On every access, the accessors
        // ask it for an offset and add that offset to the object's address.
        NativeFieldInfoPtr_LastStartCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LastStartCounter");
        // This handle and the next one name static fields. They are read through ReadStaticField
        // instead of by instance offset.
        NativeFieldInfoPtr_MAX_NETOBJECT_INIT_ATTEMPTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MAX_NETOBJECT_INIT_ATTEMPTS");
        NativeFieldInfoPtr_NETOBJECT_INIT_ATTEMPT_WAIT_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "NETOBJECT_INIT_ATTEMPT_WAIT_SECONDS");
        // Names must match the native field names exactly, including case. For example,
        // lightSource and LightPrefab further down differ only in case and are still two separate
        // fields.
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "PlayerId");
        NativeFieldInfoPtr_FriendCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "FriendCode");
        NativeFieldInfoPtr_Puid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "Puid");
        NativeFieldInfoPtr_MaxReportDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MaxReportDistance");
        NativeFieldInfoPtr_moveable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "moveable");
        NativeFieldInfoPtr_cosmetics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "cosmetics");
        NativeFieldInfoPtr_ForceKillTimerContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ForceKillTimerContinue");
        // The name is given exactly as the runtime stores it, angle brackets included. The
        // accessor built on this handle writes the field without going through the native private
        // setter.
        NativeFieldInfoPtr__CurrentOutfitType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CurrentOutfitType>k__BackingField");
        NativeFieldInfoPtr_inVent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "inVent");
        NativeFieldInfoPtr_walkingToVent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "walkingToVent");
        NativeFieldInfoPtr_petting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "petting");
        NativeFieldInfoPtr_inMovingPlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "inMovingPlat");
        NativeFieldInfoPtr_onLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "onLadder");
        NativeFieldInfoPtr_protectedByGuardianThisRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "protectedByGuardianThisRound");
        NativeFieldInfoPtr_shapeshifting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "shapeshifting");
        NativeFieldInfoPtr_waitingForShapeshiftResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "waitingForShapeshiftResponse");
        NativeFieldInfoPtr_isKilling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "isKilling");
        NativeFieldInfoPtr_invisibilityAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "invisibilityAlpha");
        NativeFieldInfoPtr_OFFSET_ANIM_CHARGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "OFFSET_ANIM_CHARGE");
        // LocalPlayer is static, as AllPlayerControls further down is. Its handle is used with the
        // static get and set calls, not with an offset.
        NativeFieldInfoPtr_LocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LocalPlayer");
        NativeFieldInfoPtr_CachedPlayerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "CachedPlayerData");
        NativeFieldInfoPtr_protectedByGuardianId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "protectedByGuardianId");
        NativeFieldInfoPtr_flashlightAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "flashlightAngle");
        NativeFieldInfoPtr_shapeshiftTargetPlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "shapeshiftTargetPlayerId");
        NativeFieldInfoPtr_shouldAppearInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "shouldAppearInvisible");
        NativeFieldInfoPtr_isTrackingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "isTrackingPlayer");
        NativeFieldInfoPtr_trackedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "trackedPlayer");
        NativeFieldInfoPtr_trackedPlayerColorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "trackedPlayerColorID");
        NativeFieldInfoPtr_FootSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "FootSteps");
        NativeFieldInfoPtr_KillSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "KillSfx");
        NativeFieldInfoPtr_KillAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "KillAnimations");
        // killTimer and the fields after it are bound here even though their accessors sit in a
        // later part of the class. The order of lookups does not matter, because all of them
        // finish before any accessor can run.
        NativeFieldInfoPtr_killTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "killTimer");
        NativeFieldInfoPtr_RemainingEmergencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "RemainingEmergencies");
        NativeFieldInfoPtr_LightPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "LightPrefab");
        // lightSource and LightPrefab above are two different fields whose names differ only in
        // case, so each needs its own exact string.
        NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "lightSource");
        NativeFieldInfoPtr_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "Collider");
        NativeFieldInfoPtr_MyPhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "MyPhysics");
        NativeFieldInfoPtr_NetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "NetTransform");
        NativeFieldInfoPtr_clickKillCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "clickKillCollider");
        NativeFieldInfoPtr_defaultCosmeticsScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "defaultCosmeticsScale");
        NativeFieldInfoPtr_myTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myTasks");
        NativeFieldInfoPtr_currentRoleAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "currentRoleAnimations");
        NativeFieldInfoPtr_TargetFlashlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "TargetFlashlight");
        NativeFieldInfoPtr_isDummy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "isDummy");
        NativeFieldInfoPtr_notRealPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "notRealPlayer");
        NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "logger");
        NativeFieldInfoPtr_visibilityItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "visibilityItems");
        NativeFieldInfoPtr_hitBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "hitBuffer");
        NativeFieldInfoPtr_closest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "closest");
        NativeFieldInfoPtr_isNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "isNew");
        NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "rigidbody2D");
        // AllPlayerControls is static. Its accessor reads it with il2cpp_field_static_get_value,
        // not through an offset added to an instance.
        NativeFieldInfoPtr_AllPlayerControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "AllPlayerControls");
        NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "cache");
        NativeFieldInfoPtr_itemsInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "itemsInRange");
        NativeFieldInfoPtr_newItemsInRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "newItemsInRange");
        NativeFieldInfoPtr_scannerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "scannerCount");
        NativeFieldInfoPtr_roleAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "roleAssigned");
        // myAnim's handle is filled last among the fields. Its accessor has a getter only.
        NativeFieldInfoPtr_myAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "myAnim");
        // The false argument marks the method as non-generic. After the name come the return type
        // and then each parameter type, all as native type names. RpcSetScanner is matched on both
        // its name and its single Boolean parameter.
        NativeMethodInfoPtr_RpcSetScanner_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetScanner", "System.Void", "System.Boolean");
        // Bound by token, so this handle does not depend on the name and signature strings that
        // the name-based lookups rely on.
        NativeMethodInfoPtr_RpcUsePlatform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676123);
        NativeMethodInfoPtr_CmdCheckUseZipline_Public_Void_PlayerControl_ZiplineBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckUseZipline", "System.Void", "PlayerControl", "ZiplineBehaviour", "System.Boolean");
        NativeMethodInfoPtr_CmdCheckSporeTrigger_Public_Void_Mushroom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676248);
        NativeMethodInfoPtr_RpcPlayAnimation_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcPlayAnimation", "System.Void", "System.Byte");
        NativeMethodInfoPtr_RpcSetStartCounter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetStartCounter", "System.Void", "System.Int32");
        NativeMethodInfoPtr_RpcCompleteTask_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcCompleteTask", "System.Void", "System.UInt32");
        // Types outside the global namespace are written with their namespace, here for the role
        // enum, just as for the System and Hazel types.
        NativeMethodInfoPtr_RpcSetRole_Public_Void_RoleTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetRole", "System.Void", "AmongUs.GameOptions.RoleTypes", "System.Boolean");
        NativeMethodInfoPtr_CmdCheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676254);
        NativeMethodInfoPtr_RpcSetLevel_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetLevel", "System.Void", "System.UInt32");
        NativeMethodInfoPtr_RpcSetVisor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676265);
        NativeMethodInfoPtr_RpcSetNamePlate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676268);
        NativeMethodInfoPtr_RpcSetSkin_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676270);
        NativeMethodInfoPtr_RpcSetHat_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676272);
        NativeMethodInfoPtr_RpcSetPet_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676274);
        NativeMethodInfoPtr_RpcSetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676276);
        // CmdCheckColor and RpcSetColor take a Byte, while SetColor and RawSetColor further down
        // take an Int32. Each signature string must match its own method.
        NativeMethodInfoPtr_CmdCheckColor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckColor", "System.Void", "System.Byte");
        NativeMethodInfoPtr_RpcSetColor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSetColor", "System.Void", "System.Byte");
        // RpcSendChat is bound by token, like the other methods that InvokeWithString calls.
        NativeMethodInfoPtr_RpcSendChat_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, 100676280);
        NativeMethodInfoPtr_RpcSendQuickChat_Public_Boolean_QuickChatPhraseBuilderResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSendQuickChat", "System.Boolean", "QuickChatPhraseBuilderResult");
        NativeMethodInfoPtr_RpcSendChatNote_Public_Void_Byte_ChatNoteTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSendChatNote", "System.Void", "System.Byte", "ChatNoteTypes");
        NativeMethodInfoPtr_CmdReportDeadBody_Public_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdReportDeadBody", "System.Void", "NetworkedPlayerInfo");
        NativeMethodInfoPtr_RpcStartMeeting_Public_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcStartMeeting", "System.Void", "NetworkedPlayerInfo");
        NativeMethodInfoPtr_CmdCheckMurder_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckMurder", "System.Void", "PlayerControl");
        NativeMethodInfoPtr_CmdCheckProtect_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckProtect", "System.Void", "PlayerControl");
        NativeMethodInfoPtr_RpcMurderPlayer_Public_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcMurderPlayer", "System.Void", "PlayerControl", "System.Boolean");
        NativeMethodInfoPtr_RpcUseZipline_Public_Void_PlayerControl_ZiplineBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcUseZipline", "System.Void", "PlayerControl", "ZiplineBehaviour", "System.Boolean");
        NativeMethodInfoPtr_RpcTriggerSpores_Public_Void_Mushroom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcTriggerSpores", "System.Void", "Mushroom");
        NativeMethodInfoPtr_RpcProtectPlayer_Public_Void_PlayerControl_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcProtectPlayer", "System.Void", "PlayerControl", "System.Int32");
        NativeMethodInfoPtr_RpcShapeshift_Public_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcShapeshift", "System.Void", "PlayerControl", "System.Boolean");
        NativeMethodInfoPtr_CmdCheckVanish_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckVanish", "System.Void", "System.Single");
        NativeMethodInfoPtr_CmdCheckAppear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckAppear", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_CmdCheckShapeshift_Public_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckShapeshift", "System.Void", "PlayerControl", "System.Boolean");
        NativeMethodInfoPtr_RpcRejectShapeshift_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcRejectShapeshift", "System.Void");
        // The managed wrapper type is an Il2CppStructArray of byte, but the lookup needs the
        // native array name System.Byte[].
        NativeMethodInfoPtr_RpcSyncSettings_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcSyncSettings", "System.Void", "System.Byte[]");
        // Serialize and Deserialize take Hazel message types followed by a Boolean. The parameter
        // strings are part of the match, so they must stay in this order.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Serialize", "System.Boolean", "Hazel.MessageWriter", "System.Boolean");
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Deserialize", "System.Void", "Hazel.MessageReader", "System.Boolean");
        // HandleRpc takes a Byte and then a MessageReader. Reordering the two parameter strings
        // would match no method.
        NativeMethodInfoPtr_HandleRpc_Public_Virtual_Void_Byte_MessageReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "HandleRpc", "System.Void", "System.Byte", "Hazel.MessageReader");
        // Property accessors are found by their accessor names: get_ or set_ followed by the
        // property name.
        NativeMethodInfoPtr_get_CanMove_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CanMove", "System.Boolean");
        NativeMethodInfoPtr_get_IsKillTimerEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_IsKillTimerEnabled", "System.Boolean");
        // Nested types are written here with a dot between the outer and inner class names, as in
        // NetworkedPlayerInfo.PlayerOutfit.
        NativeMethodInfoPtr_get_CurrentOutfit_Public_get_PlayerOutfit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CurrentOutfit", "NetworkedPlayerInfo.PlayerOutfit");
        NativeMethodInfoPtr_get_CurrentOutfitType_Public_get_PlayerOutfitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CurrentOutfitType", "PlayerOutfitType");
        // Lookups find private methods as well, as here for the private CurrentOutfitType setter.
        NativeMethodInfoPtr_set_CurrentOutfitType_Private_set_Void_PlayerOutfitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "set_CurrentOutfitType", "System.Void", "PlayerOutfitType");
        NativeMethodInfoPtr_get_CalculatedAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_CalculatedAlpha", "System.Single");
        NativeMethodInfoPtr_get_FlashlightAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_FlashlightAngle", "System.Single");
        NativeMethodInfoPtr_set_FlashlightAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "set_FlashlightAngle", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_PhantomFadeActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_PhantomFadeActive", "System.Boolean");
        NativeMethodInfoPtr_get_Data_Public_get_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_Data", "NetworkedPlayerInfo");
        NativeMethodInfoPtr_SetKillTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetKillTimer", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_Visible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_Visible", "System.Boolean");
        NativeMethodInfoPtr_set_Visible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "set_Visible", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "get_BodyType", "PlayerBodyTypes");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnDisable", "System.Void");
        // Generic parameter types use angle-bracket form, as in System.Func<System.Boolean>. A
        // Single comes last in this three-parameter signature.
        NativeMethodInfoPtr_AssertWithTimeout_Private_IEnumerator_Func_1_Boolean_Action_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AssertWithTimeout", "System.Collections.IEnumerator", "System.Func<System.Boolean>", "System.Action", "System.Single");
        // Start and ClientInitialize are matched with an IEnumerator return type and no
        // parameters. The return type string counts in the match like the parameters do.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_ClientInitialize_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ClientInitialize", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnDestroy", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_AnimateCustom_Public_Void_AnimationClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AnimateCustom", "System.Void", "UnityEngine.AnimationClip");
        NativeMethodInfoPtr_OnGameStart_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnGameStart", "System.Void");
        NativeMethodInfoPtr_OnGameEnd_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnGameEnd", "System.Void");
        NativeMethodInfoPtr_UseClosest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "UseClosest", "System.Void");
        NativeMethodInfoPtr_RegisterVisibilityItem_Public_Void_IPlayerVisibleItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RegisterVisibilityItem", "System.Void", "IPlayerVisibleItem");
        NativeMethodInfoPtr_UnregisterVisibilityItem_Public_Void_IPlayerVisibleItem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "UnregisterVisibilityItem", "System.Void", "IPlayerVisibleItem");
        NativeMethodInfoPtr_TryPet_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "TryPet", "System.Void");
        NativeMethodInfoPtr_ReportClosest_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ReportClosest", "System.Void");
        NativeMethodInfoPtr_PlayStepSound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "PlayStepSound", "System.Void");
        NativeMethodInfoPtr_SetScanner_Private_Void_Boolean_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetScanner", "System.Void", "System.Boolean", "System.Byte");
        NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "GetTruePosition", "UnityEngine.Vector2");
        // Generic collections are named together with their element type, here a List of the
        // nested NetworkedPlayerInfo.TaskInfo.
        NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetTasks", "System.Void", "System.Collections.Generic.List<NetworkedPlayerInfo.TaskInfo>");
        NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetTasks", "System.Collections.IEnumerator", "System.Collections.Generic.List<NetworkedPlayerInfo.TaskInfo>");
        // AddSystemTask returns a PlayerTask and takes a SystemTypes value. The return type string
        // is as much part of the match as the parameters.
        NativeMethodInfoPtr_AddSystemTask_Public_PlayerTask_SystemTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AddSystemTask", "PlayerTask", "SystemTypes");
        NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RemoveTask", "System.Void", "PlayerTask");
        NativeMethodInfoPtr_ClearTasks_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ClearTasks", "System.Void");
        NativeMethodInfoPtr_Die_Public_Void_DeathReason_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Die", "System.Void", "DeathReason", "System.Boolean");
        NativeMethodInfoPtr_Revive_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Revive", "System.Void");
        NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "OnClick", "System.Void");
        NativeMethodInfoPtr_CheckSeekerHand_AnimEvent_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckSeekerHand_AnimEvent", "System.Void");
        NativeMethodInfoPtr_PlayAnimation_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "PlayAnimation", "System.Void", "System.Byte");
        NativeMethodInfoPtr_CompleteTask_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CompleteTask", "System.Void", "System.UInt32");
        NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AllTasksCompleted", "System.Boolean");
        NativeMethodInfoPtr_MustCleanVent_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "MustCleanVent", "System.Boolean", "System.Int32");
        NativeMethodInfoPtr_CoSetRole_Private_IEnumerator_RoleTypes_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetRole", "System.Collections.IEnumerator", "AmongUs.GameOptions.RoleTypes", "System.Boolean");
        NativeMethodInfoPtr_Exiled_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Exiled", "System.Void");
        NativeMethodInfoPtr_CheckName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckName", "System.Void", "System.String");
        NativeMethodInfoPtr_SetKinematic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetKinematic", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_SetName_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetName", "System.Void", "System.String");
        NativeMethodInfoPtr_CoSetName_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetName", "System.Collections.IEnumerator", "System.String");
        NativeMethodInfoPtr_CheckColor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckColor", "System.Void", "System.Byte");
        NativeMethodInfoPtr_SetHatAndVisorAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetHatAndVisorAlpha", "System.Void", "System.Single");
        NativeMethodInfoPtr_SetColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetColor", "System.Void", "System.Int32");
        NativeMethodInfoPtr_CoSetColor_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetColor", "System.Collections.IEnumerator", "System.Int32");
        NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetNamePlate", "System.Void", "System.String");
        NativeMethodInfoPtr_SetVisor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetVisor", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_SetLevel_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetLevel", "System.Void", "System.UInt32");
        NativeMethodInfoPtr_CoSetLevel_Private_IEnumerator_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetLevel", "System.Collections.IEnumerator", "System.UInt32");
        NativeMethodInfoPtr_SetSkin_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetSkin", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_SetHat_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetHat", "System.Void", "System.String", "System.Int32");
        // SetPet has two overloads. This handle and the next are told apart only by their
        // parameter strings: String alone versus String and Int32.
        NativeMethodInfoPtr_SetPet_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetPet", "System.Void", "System.String");
        NativeMethodInfoPtr_SetPet_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetPet", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_SetPetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetPetPosition", "System.Void", "UnityEngine.Vector3");
        NativeMethodInfoPtr_GetPet_Public_PetBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "GetPet", "PetBehaviour");
        // Static methods are looked up the same way as instance ones. Only the invoke differs, as
        // HideCursorTemporarily below shows by passing a zero instance.
        NativeMethodInfoPtr_SetSkinImageAsync_Public_Static_Void_SkinData_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetSkinImageAsync", "System.Void", "SkinData", "System.Int32", "UnityEngine.SpriteRenderer");
        NativeMethodInfoPtr_ReportDeadBody_Private_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ReportDeadBody", "System.Void", "NetworkedPlayerInfo");
        NativeMethodInfoPtr_CheckUseZipline_Private_Void_PlayerControl_ZiplineBehaviour_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckUseZipline", "System.Void", "PlayerControl", "ZiplineBehaviour", "System.Boolean");
        NativeMethodInfoPtr_CheckSporeTrigger_Private_Void_Mushroom_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckSporeTrigger", "System.Void", "Mushroom");
        NativeMethodInfoPtr_StartMeeting_Public_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "StartMeeting", "System.Void", "NetworkedPlayerInfo");
        NativeMethodInfoPtr_ResetForMeeting_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ResetForMeeting", "System.Void");
        NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckMurder", "System.Void", "PlayerControl");
        NativeMethodInfoPtr_CheckShapeshift_Private_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckShapeshift", "System.Void", "PlayerControl", "System.Boolean");
        NativeMethodInfoPtr_IsMushroomMixupActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "IsMushroomMixupActive", "System.Boolean");
        NativeMethodInfoPtr_AreCommsAffected_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AreCommsAffected", "System.Boolean");
        // MurderPlayer takes a MurderResultFlags value, while RpcMurderPlayer above takes a
        // Boolean. The two handles point at different methods.
        NativeMethodInfoPtr_MurderPlayer_Public_Void_PlayerControl_MurderResultFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "MurderPlayer", "System.Void", "PlayerControl", "MurderResultFlags");
        NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckProtect", "System.Void", "PlayerControl");
        NativeMethodInfoPtr_CheckVanish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckVanish", "System.Void");
        NativeMethodInfoPtr_RpcVanish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcVanish", "System.Void");
        NativeMethodInfoPtr_CheckAppear_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CheckAppear", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_RpcAppear_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RpcAppear", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_ProtectPlayer_Public_Void_PlayerControl_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ProtectPlayer", "System.Void", "PlayerControl", "System.Int32");
        NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetPlayerMaterialColors", "System.Void", "UnityEngine.Renderer");
        NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "HideCursorTemporarily", "System.Void");
        NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetAppearanceFromSaveData", "System.Void");
        NativeMethodInfoPtr_ToggleHighlight_Public_Void_Boolean_RoleTeamTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ToggleHighlight", "System.Void", "System.Boolean", "RoleTeamTypes");
        NativeMethodInfoPtr_SetOutfit_Public_Void_PlayerOutfit_PlayerOutfitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetOutfit", "System.Void", "NetworkedPlayerInfo.PlayerOutfit", "PlayerOutfitType");
        NativeMethodInfoPtr_RawSetOutfit_Public_Void_PlayerOutfit_PlayerOutfitType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetOutfit", "System.Void", "NetworkedPlayerInfo.PlayerOutfit", "PlayerOutfitType");
        NativeMethodInfoPtr_RejectShapeshift_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RejectShapeshift", "System.Void");
        NativeMethodInfoPtr_Shapeshift_Public_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "Shapeshift", "System.Void", "PlayerControl", "System.Boolean");
        NativeMethodInfoPtr_HandleServerVanish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "HandleServerVanish", "System.Void");
        NativeMethodInfoPtr_HandleServerAppear_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "HandleServerAppear", "System.Void", "System.Boolean");
        // Three Boolean parameters, each listed once. The number of parameter strings must equal
        // the method's parameter count.
        NativeMethodInfoPtr_SetRoleInvisibility_Private_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetRoleInvisibility", "System.Void", "System.Boolean", "System.Boolean", "System.Boolean");
        NativeMethodInfoPtr_LoopChargeAnim_Private_Void_PhantomRole_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "LoopChargeAnim", "System.Void", "PhantomRole");
        NativeMethodInfoPtr_ForcePhantomVisible_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ForcePhantomVisible", "System.Void");
        NativeMethodInfoPtr_AppearOtherClients_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AppearOtherClients", "System.Void");
        NativeMethodInfoPtr_ContinueVanish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ContinueVanish", "System.Void");
        NativeMethodInfoPtr_SetInvisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetInvisibility", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_StartPlayerTracking_Public_Void_PlayerControl_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "StartPlayerTracking", "System.Void", "PlayerControl", "System.Int32");
        NativeMethodInfoPtr_CancelPlayerTracking_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CancelPlayerTracking", "System.Void");
        NativeMethodInfoPtr_MixUpOutfit_Public_Void_PlayerOutfit_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "MixUpOutfit", "System.Void", "NetworkedPlayerInfo.PlayerOutfit");
        NativeMethodInfoPtr_ScalePlayer_Public_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ScalePlayer", "System.Collections.IEnumerator", "System.Single", "System.Single");
        NativeMethodInfoPtr_CmdCheckRevertShapeshift_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CmdCheckRevertShapeshift", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_FixMixedUpOutfit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "FixMixedUpOutfit", "System.Void");
        NativeMethodInfoPtr_RawSetName_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetName", "System.Void", "System.String");
        NativeMethodInfoPtr_RawSetColor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetColor", "System.Void", "System.Int32");
        NativeMethodInfoPtr_RawSetVisor_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetVisor", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_RawSetSkin_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetSkin", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_RawSetHat_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetHat", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_RawSetPet_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RawSetPet", "System.Void", "System.String", "System.Int32");
        NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ShowFailedMurder", "System.Void");
        NativeMethodInfoPtr_RemoveProtection_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "RemoveProtection", "System.Void");
        NativeMethodInfoPtr_TurnOnProtection_Private_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "TurnOnProtection", "System.Void", "System.Boolean", "System.Int32", "System.Int32");
        NativeMethodInfoPtr_SetColorBlindTag_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetColorBlindTag", "System.Void");
        NativeMethodInfoPtr_CanPet_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CanPet", "System.Boolean");
        NativeMethodInfoPtr_AdjustLighting_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "AdjustLighting", "System.Void");
        NativeMethodInfoPtr_IsFlashlightEnabled_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "IsFlashlightEnabled", "System.Boolean");
        NativeMethodInfoPtr_SetFlashlightInputMethod_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "SetFlashlightInputMethod", "System.Void");
        NativeMethodInfoPtr_EnableRightJoystick_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "EnableRightJoystick", "System.Collections.IEnumerator", "System.Boolean");
        // The parameters mix an enum, a string and a byte, and each is named the way the runtime
        // names it.
        NativeMethodInfoPtr_CoSetCosmetic_Private_IEnumerator_RpcCalls_String_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "CoSetCosmetic", "System.Collections.IEnumerator", "RpcCalls", "System.String", "System.Byte");
        NativeMethodInfoPtr_ShouldProcessRpc_Private_Boolean_RpcCalls_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "ShouldProcessRpc", "System.Boolean", "RpcCalls", "System.Byte");
        NativeMethodInfoPtr_GetNextRpcSequenceId_Private_Byte_RpcCalls_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "GetNextRpcSequenceId", "System.Byte", "RpcCalls");
        // The native constructor is named .ctor and returns void. The allocating managed
        // constructor below invokes it after creating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, ".ctor", "System.Void");
        // Names with angle brackets are matched literally, the same as for the fields. The
        // wrappers _Start_b__120_0 and those after it call these handles.
        NativeMethodInfoPtr__Start_b__120_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "<Start>b__120_0", "System.Boolean");
        NativeMethodInfoPtr__Start_b__120_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "<Start>b__120_2", "System.Boolean");
        NativeMethodInfoPtr__ClientInitialize_b__121_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "<ClientInitialize>b__121_0", "System.Boolean");
        NativeMethodInfoPtr__CoSetName_b__159_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "<CoSetName>b__159_0", "System.Void");
        // This is the last method lookup. After this line, every PlayerControl handle that the
        // wrappers in this class use is set.
        NativeMethodInfoPtr__RawSetPet_b__218_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, false, "<RawSetPet>b__218_0", "System.Void");
    }
}

public partial class PlayerControl : global::InnerNet.InnerNetObject
{
    /// <summary>
    /// Returns a Vector2 computed by the native GetTruePosition for this player. The value comes
    /// back boxed; unboxing yields a pointer to its two floats, which is then copied out. For that
    /// copy to be correct, the managed Vector2 must share the native layout.
    /// </summary>
    public unsafe global::UnityEngine.Vector2 GetTruePosition()
    {
        // Throws early for a wrapper without a native object. The pointer is discarded and
        // computed again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        // GetTruePosition has no parameters, so there is no argument buffer.
        global::System.IntPtr* __args = null;
        
        // ret is a boxed Vector2, not the vector itself.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTruePosition_Public_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Raised before unboxing, so ret is only read after a call that completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Dereferencing copies the vector, so the returned value is detached from the box and from
        // any later native change.
        return *(global::UnityEngine.Vector2*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Passes tasks to the native SetTasks by its native pointer. The list object itself is handed
    /// over, not a copy, and a null list arrives natively as null.
    /// </summary>
    public unsafe void SetTasks(global::Il2CppSystem.Collections.Generic.List<global::NetworkedPlayerInfo.TaskInfo> tasks)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        // One slot for the list argument, filled on the next line.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tasks);
        // Runs SetTasks on this player. The result pointer is unused because the target returns
        // void.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTasks_Public_Void_List_1_TaskInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native iterator produced by CoSetTasks, wrapped as an Il2CppSystem IEnumerator,
    /// or null for a zero result. This wrapper does not step it; whoever receives it drives it.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.IEnumerator CoSetTasks(global::Il2CppSystem.Collections.Generic.List<global::NetworkedPlayerInfo.TaskInfo> tasks)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tasks);
        // Same invoke pattern, but the result here is an object pointer rather than a boxed value.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoSetTasks_Private_IEnumerator_List_1_TaskInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero maps to null explicitly, so the pool is only asked about real pointers.
        var __objectPointerToReturn = ret;
        // Asks the object pool for an IEnumerator wrapper over the native iterator.
        return __objectPointerToReturn == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__objectPointerToReturn);
    }

    /// <summary>
    /// Removes task through the native RemoveTask. task is passed by native pointer, with null
    /// passed as zero.
    /// </summary>
    public unsafe void RemoveTask(global::PlayerTask task)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
        // Runs RemoveTask on this player's native object. A failure, for example from an argument
        // the native side rejects, is raised on the next line.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTask_Public_Void_PlayerTask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native ClearTasks. The wrapper keeps no task state of its own, so myTasks read
    /// later shows whatever the native call left behind.
    /// </summary>
    public unsafe void ClearTasks()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTasks_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native Revive on this player. It takes no arguments and returns nothing.
    /// </summary>
    public unsafe void Revive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Revive_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native OnClick directly, with no arguments and no result.
    /// </summary>
    public unsafe void OnClick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native CheckSeekerHand_AnimEvent through its handle, using the same no-argument
    /// path as OnClick.
    /// </summary>
    public unsafe void CheckSeekerHand_AnimEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSeekerHand_AnimEvent_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native AllTasksCompleted and returns its bool. The answer comes from native code,
    /// not from counting the managed myTasks wrapper.
    /// </summary>
    public unsafe bool AllTasksCompleted()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllTasksCompleted_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Raises any native failure before the boxed result is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Copies the bool out of the box, the same unboxing as in RpcSendChat.
        return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Invokes the native Exiled method. As with the other void wrappers, success simply means
    /// returning without a raised exception.
    /// </summary>
    public unsafe void Exiled()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exiled_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Unlike CmdCheckName, this wrapper builds its own argument array instead of going through
    /// InvokeWithString, but the steps are the same.
    /// </summary>
    public unsafe void CheckName(string playerName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerName);
        // Runs the native CheckName with the converted name as its only argument.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckName_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native SetName, which is a separate method from RpcSetName and RawSetName, with
    /// playerName converted to a new native string.
    /// </summary>
    public unsafe void SetName(string playerName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerName);
        // The result pointer is ignored because SetName returns void.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetName_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the iterator produced by the native CoSetName for playerName, or null for a zero
    /// result. The wrapper does not run it.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.IEnumerator CoSetName(string playerName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(playerName);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoSetName_Private_IEnumerator_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __objectPointerToReturn = ret;
        // A zero pointer gives null; any other pointer is wrapped by the pool as an IEnumerator.
        return __objectPointerToReturn == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__objectPointerToReturn);
    }

    /// <summary>
    /// Calls the native SetNamePlate directly. This is a different handle from the RpcSetNamePlate
    /// used above.
    /// </summary>
    public unsafe void SetNamePlate(string namePlateId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(namePlateId);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNamePlate_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to the one-string SetPet overload, the first of the two SetPet handles.
    /// </summary>
    public unsafe void SetPet(string petId)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(petId);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPet_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the pet as a PetBehaviour wrapper, or null when the native call gives a zero
    /// pointer, so callers must allow for null.
    /// </summary>
    public unsafe global::PetBehaviour GetPet()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPet_Public_PetBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Raised before the result pointer is inspected, so a failed call never yields a wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __objectPointerToReturn = ret;
        // Zero becomes null, and any other pointer is wrapped as a PetBehaviour through the pool.
        return __objectPointerToReturn == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::PetBehaviour>(__objectPointerToReturn);
    }

    /// <summary>
    /// The handle's name marks the native ReportDeadBody as private, yet this public wrapper
    /// invokes it all the same. target is passed by native pointer, with null passed as zero.
    /// </summary>
    public unsafe void ReportDeadBody(global::NetworkedPlayerInfo target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportDeadBody_Private_Void_NetworkedPlayerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Uses the CheckSporeTrigger handle. This is a different native method from the one
    /// CmdCheckSporeTrigger above calls, although both take one Mushroom.
    /// </summary>
    public unsafe void CheckSporeTrigger(global::Mushroom mushroom)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mushroom);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSporeTrigger_Private_Void_Mushroom_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native StartMeeting with target. A null target is passed through as a zero pointer
    /// rather than rejected here.
    /// </summary>
    public unsafe void StartMeeting(global::NetworkedPlayerInfo target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMeeting_Public_Void_NetworkedPlayerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native ResetForMeeting with no arguments and no result.
    /// </summary>
    public unsafe void ResetForMeeting()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetForMeeting_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native CheckMurder with target. It uses a different handle from CmdCheckMurder,
    /// which is bound in the static constructor.
    /// </summary>
    public unsafe void CheckMurder(global::PlayerControl target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMurder_Public_Void_PlayerControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native IsMushroomMixupActive and returns its unboxed bool.
    /// </summary>
    public unsafe bool IsMushroomMixupActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMushroomMixupActive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed bool is copied out, so the returned value does not follow later native
        // changes.
        return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same bool-returning pattern as IsMushroomMixupActive, using the AreCommsAffected handle.
    /// </summary>
    public unsafe bool AreCommsAffected()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreCommsAffected_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Calls the native CheckProtect with target, which is passed by native pointer.
    /// </summary>
    public unsafe void CheckProtect(global::PlayerControl target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckProtect_Public_Void_PlayerControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// CheckVanish's handle is private natively and is reached here through a public wrapper with
    /// no arguments.
    /// </summary>
    public unsafe void CheckVanish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVanish_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native RpcVanish. Its handle is private as well, and like CheckVanish it takes
    /// no arguments.
    /// </summary>
    public unsafe void RpcVanish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcVanish_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native SetPlayerMaterialColors with rend. The renderer is passed by native
    /// pointer, and a null renderer arrives as zero.
    /// </summary>
    public unsafe void SetPlayerMaterialColors(global::UnityEngine.Renderer rend)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rend);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerMaterialColors_Public_Void_Renderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static wrapper with no instance, so the usual check on this is skipped.
    /// </summary>
    public static unsafe void HideCursorTemporarily()
    {
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        // A zero instance pointer is passed, as a static native method requires.
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCursorTemporarily_Public_Static_Void_0, System.IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native SetAppearanceFromSaveData on this player with no arguments.
    /// </summary>
    public unsafe void SetAppearanceFromSaveData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAppearanceFromSaveData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native RejectShapeshift directly, not the RpcRejectShapeshift handle bound in the
    /// static constructor.
    /// </summary>
    public unsafe void RejectShapeshift()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RejectShapeshift_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native HandleServerVanish, another private-named handle reached through a public
    /// wrapper.
    /// </summary>
    public unsafe void HandleServerVanish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleServerVanish_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes phantomRole to the native LoopChargeAnim. A null role arrives as zero.
    /// </summary>
    public unsafe void LoopChargeAnim(global::PhantomRole phantomRole)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(phantomRole);
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopChargeAnim_Private_Void_PhantomRole_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native ForcePhantomVisible with no arguments.
    /// </summary>
    public unsafe void ForcePhantomVisible()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcePhantomVisible_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native AppearOtherClients. Like HandleServerVanish's handle, this one is private
    /// natively.
    /// </summary>
    public unsafe void AppearOtherClients()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppearOtherClients_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native ContinueVanish with no arguments and drops the result.
    /// </summary>
    public unsafe void ContinueVanish()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueVanish_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native CancelPlayerTracking. Afterwards, isTrackingPlayer and trackedPlayer read
    /// the native fields as the call left them.
    /// </summary>
    public unsafe void CancelPlayerTracking()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception;
        global::System.IntPtr* __args = null;
        
        global::System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPlayerTracking_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}

public partial class PlayerControl : InnerNet.InnerNetObject
{
    // Methods
    public unsafe void MixUpOutfit(NetworkedPlayerInfo.PlayerOutfit playerOutfit)
    {
        // Wrapper for the native MixUpOutfit. It runs the same early check on this, then passes
        // the outfit as the single argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The stackalloc initializer fills the one argument slot in the same statement, matching
        // the separate assignment used in the other wrappers. A null outfit becomes zero.
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerOutfit) };
        // num holds the result pointer, which is unused because the target returns void.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MixUpOutfit_Public_Void_PlayerOutfit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native FixMixedUpOutfit with no arguments. It pairs by name with MixUpOutfit,
    /// but this wrapper enforces no order between the two calls.
    /// </summary>
    public unsafe void FixMixedUpOutfit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixMixedUpOutfit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native RawSetName, a private-named handle distinct from SetName and RpcSetName.
    /// </summary>
    public unsafe void RawSetName(string name)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // name becomes a new native string in the only argument slot.
        nint* ptr = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RawSetName_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native ShowFailedMurder with no arguments.
    /// </summary>
    public unsafe void ShowFailedMurder()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowFailedMurder_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native RemoveProtection. protectedByGuardianThisRound and protectedByGuardianId,
    /// read afterwards, show the native state the call left.
    /// </summary>
    public unsafe void RemoveProtection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveProtection_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native SetColorBlindTag with no arguments.
    /// </summary>
    public unsafe void SetColorBlindTag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColorBlindTag_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native CanPet and returns its bool.
    /// </summary>
    public unsafe bool CanPet()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPet_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the bool out of the boxed result, the step that the void wrappers skip.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Invokes the native AdjustLighting with no arguments.
    /// </summary>
    public unsafe void AdjustLighting()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustLighting_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the private-named native IsFlashlightEnabled and unboxes its bool.
    /// </summary>
    public unsafe bool IsFlashlightEnabled()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFlashlightEnabled_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Invokes the native SetFlashlightInputMethod with no arguments.
    /// </summary>
    public unsafe void SetFlashlightInputMethod()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlashlightInputMethod_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Makes a new native PlayerControl. il2cpp_object_new allocates it, the pointer constructor
    /// binds this wrapper to it, and only then does the native .ctor run. The allocation must come
    /// first because the invoke needs a native instance to run on.
    /// </summary>
    public unsafe PlayerControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControl>.NativeClassPtr))
    {
        nint exc;
        nint* ptr = null;
        // Runs the native constructor on the fresh object. If it throws, the next line raises the
        // exception, and the allocated object is left without a completed constructor.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native method of the same name and returns its unboxed bool.
    /// </summary>
    public unsafe bool _Start_b__120_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__120_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the boxed bool out after the exception check.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Same bool-returning call as the method above, with its own handle.
    /// </summary>
    public unsafe bool _Start_b__120_2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__120_2_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Bool-returning call through the _ClientInitialize_b__121_0 handle.
    /// </summary>
    public unsafe bool _ClientInitialize_b__121_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClientInitialize_b__121_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// Void call through the _CoSetName_b__159_0 handle; nothing is returned.
    /// </summary>
    public unsafe void _CoSetName_b__159_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoSetName_b__159_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Void call through the _RawSetPet_b__218_0 handle, the last handle bound in the static
    /// constructor.
    /// </summary>
    public unsafe void _RawSetPet_b__218_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RawSetPet_b__218_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

public partial class PlayerControl : InnerNet.InnerNetObject {
    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// allocating constructor above chains here once it has a pointer.
    /// </summary>
    public PlayerControl(nint pointer) : base(pointer) {}

    /// <summary>
    /// Adds the runtime offset of fieldInfo to this object's native address. For example, an object
    /// at 0x1000 with offset 0x3C gives 0x103C. Only instance fields have a meaningful offset here,
    /// and the address is recomputed on each access, never kept.
    /// </summary>
    private unsafe nint FieldAddress(nint fieldInfo) =>
        (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

    /// <summary>
    /// Stores a reference in an instance field through FieldWriteWbarrierStub rather than a plain
    /// write, so the native garbage collector learns of the new reference. Value fields skip this
    /// and are written through FieldAddress.
    /// </summary>
    private unsafe void WriteObjectField(nint fieldInfo, nint value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The destination address is computed the same way as in FieldAddress, then handed to the
        // barrier call together with the object that owns it.
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    /// <summary>
    /// Wraps a native reference as T. A zero pointer is returned as null instead of being passed to
    /// the pool.
    /// </summary>
    private static T ReadObject<T>(nint pointer) where T : Il2CppObjectBase =>
        pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    /// <summary>
    /// Copies a static field's value into a local of type T. T must be as wide as the native field,
    /// because the runtime fills the local from that field. An int field such as
    /// MAX_NETOBJECT_INIT_ATTEMPTS takes four bytes.
    /// </summary>
    private static unsafe T ReadStaticField<T>(nint fieldInfo) where T : unmanaged {
        T value;
        // The local's address is the destination, so the value is copied, and later native changes
        // do not reach it.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// A four-byte int read and written directly at the field address. No write barrier is needed
    /// because the field holds no reference.
    /// </summary>
    public unsafe int LastStartCounter {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_LastStartCounter);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_LastStartCounter) = value;
    }
    /// <summary>
    /// Read-only here. Each read asks the runtime again, so the value is never cached on the
    /// managed side.
    /// </summary>
    public static int MAX_NETOBJECT_INIT_ATTEMPTS {
        get => ReadStaticField<int>(NativeFieldInfoPtr_MAX_NETOBJECT_INIT_ATTEMPTS);
    }
    /// <summary>
    /// A float static, read through ReadStaticField&lt;float&gt; and also read-only.
    /// </summary>
    public static float NETOBJECT_INIT_ATTEMPT_WAIT_SECONDS {
        get => ReadStaticField<float>(NativeFieldInfoPtr_NETOBJECT_INIT_ATTEMPT_WAIT_SECONDS);
    }
    /// <summary>
    /// One byte wide, so values range from 0 to 255, and no wider value can be stored through this
    /// property.
    /// </summary>
    public unsafe byte PlayerId {
        get => *(byte*)FieldAddress(NativeFieldInfoPtr_PlayerId);
        set => *(byte*)FieldAddress(NativeFieldInfoPtr_PlayerId) = value;
    }
    /// <summary>
    /// The field holds a native string reference. Each get converts it to a new managed string, and
    /// each set makes a new native string and stores it through the write barrier, so the two
    /// strings are never shared.
    /// </summary>
    public unsafe string FriendCode {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_FriendCode));
        set => WriteObjectField(NativeFieldInfoPtr_FriendCode, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Same string handling as FriendCode, applied to the Puid field.
    /// </summary>
    public unsafe string Puid {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Puid));
        set => WriteObjectField(NativeFieldInfoPtr_Puid, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// A float read and written in place. Changing it here changes the native field directly, and
    /// no setter logic runs.
    /// </summary>
    public unsafe float MaxReportDistance {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_MaxReportDistance);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_MaxReportDistance) = value;
    }
    /// <summary>
    /// A bool written straight into native memory; no native code runs on the write.
    /// </summary>
    public unsafe bool moveable {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_moveable);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_moveable) = value;
    }
    /// <summary>
    /// cosmetics is a reference. Reads go through ReadObject, so a zero field gives null, and
    /// writes go through WriteObjectField.
    /// </summary>
    public unsafe CosmeticsLayer cosmetics {
        get => ReadObject<CosmeticsLayer>(*(nint*)FieldAddress(NativeFieldInfoPtr_cosmetics));
        set => WriteObjectField(NativeFieldInfoPtr_cosmetics, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Plain bool field, read and written in place.
    /// </summary>
    public unsafe bool ForceKillTimerContinue {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_ForceKillTimerContinue);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_ForceKillTimerContinue) = value;
    }
    /// <summary>
    /// Writing here stores straight into the backing field and skips the native
    /// set_CurrentOutfitType, so none of that setter's code runs.
    /// </summary>
    public unsafe PlayerOutfitType _CurrentOutfitType_k__BackingField {
        get => *(PlayerOutfitType*)FieldAddress(NativeFieldInfoPtr__CurrentOutfitType_k__BackingField);
        set => *(PlayerOutfitType*)FieldAddress(NativeFieldInfoPtr__CurrentOutfitType_k__BackingField) = value;
    }
    /// <summary>
    /// inVent and the bool fields after it, down to isKilling, are read and written in place, one
    /// byte each at the field's offset.
    /// </summary>
    public unsafe bool inVent {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_inVent);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_inVent) = value;
    }
    public unsafe bool walkingToVent {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_walkingToVent);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_walkingToVent) = value;
    }
    public unsafe bool petting {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_petting);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_petting) = value;
    }
    public unsafe bool inMovingPlat {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_inMovingPlat);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_inMovingPlat) = value;
    }
    public unsafe bool onLadder {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_onLadder);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_onLadder) = value;
    }
    /// <summary>
    /// protectedByGuardianThisRound pairs in name with the int protectedByGuardianId below. Each is
    /// written independently here, and nothing keeps the two in step.
    /// </summary>
    public unsafe bool protectedByGuardianThisRound {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_protectedByGuardianThisRound);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_protectedByGuardianThisRound) = value;
    }
    public unsafe bool shapeshifting {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_shapeshifting);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_shapeshifting) = value;
    }
    public unsafe bool waitingForShapeshiftResponse {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_waitingForShapeshiftResponse);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_waitingForShapeshiftResponse) = value;
    }
    public unsafe bool isKilling {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isKilling);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isKilling) = value;
    }
    /// <summary>
    /// A float written in place. No range check is done, so any float is stored as given.
    /// </summary>
    public unsafe float invisibilityAlpha {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_invisibilityAlpha);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_invisibilityAlpha) = value;
    }
    /// <summary>
    /// Static float, read-only, fetched through ReadStaticField on each get.
    /// </summary>
    public static float OFFSET_ANIM_CHARGE {
        get => ReadStaticField<float>(NativeFieldInfoPtr_OFFSET_ANIM_CHARGE);
    }
    /// <summary>
    /// Static reference. get copies the native pointer out with ReadStaticField&lt;nint&gt; and
    /// wraps it; set stores the wrapper's native pointer, storing zero for null.
    /// </summary>
    public static unsafe PlayerControl LocalPlayer {
        get => ReadObject<PlayerControl>(ReadStaticField<nint>(NativeFieldInfoPtr_LocalPlayer));
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Reference field handled through ReadObject and WriteObjectField. Null maps to a zero pointer
    /// in both directions.
    /// </summary>
    public unsafe NetworkedPlayerInfo CachedPlayerData {
        get => ReadObject<NetworkedPlayerInfo>(*(nint*)FieldAddress(NativeFieldInfoPtr_CachedPlayerData));
        set => WriteObjectField(NativeFieldInfoPtr_CachedPlayerData, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Int field, read and written in place.
    /// </summary>
    public unsafe int protectedByGuardianId {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_protectedByGuardianId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_protectedByGuardianId) = value;
    }
    public unsafe float flashlightAngle {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_flashlightAngle);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_flashlightAngle) = value;
    }
    /// <summary>
    /// shapeshiftTargetPlayerId is an int while PlayerId is a byte, so a value copied from PlayerId
    /// widens without loss. For example, 200 stays 200.
    /// </summary>
    public unsafe int shapeshiftTargetPlayerId {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_shapeshiftTargetPlayerId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_shapeshiftTargetPlayerId) = value;
    }
    public unsafe bool shouldAppearInvisible {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_shouldAppearInvisible);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_shouldAppearInvisible) = value;
    }
    public unsafe bool isTrackingPlayer {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isTrackingPlayer);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isTrackingPlayer) = value;
    }
    /// <summary>
    /// Holds another PlayerControl. Reading wraps the native pointer through ReadObject, and zero
    /// gives null.
    /// </summary>
    public unsafe PlayerControl trackedPlayer {
        get => ReadObject<PlayerControl>(*(nint*)FieldAddress(NativeFieldInfoPtr_trackedPlayer));
        set => WriteObjectField(NativeFieldInfoPtr_trackedPlayer, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Int field, read and written in place.
    /// </summary>
    public unsafe int trackedPlayerColorID {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_trackedPlayerColorID);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_trackedPlayerColorID) = value;
    }
    /// <summary>
    /// Unity AudioSource reference, read and written through the shared reference helpers.
    /// </summary>
    public unsafe UnityEngine.AudioSource FootSteps {
        get => ReadObject<UnityEngine.AudioSource>(*(nint*)FieldAddress(NativeFieldInfoPtr_FootSteps));
        set => WriteObjectField(NativeFieldInfoPtr_FootSteps, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// AudioClip reference, handled by the same helpers as FootSteps.
    /// </summary>
    public unsafe UnityEngine.AudioClip KillSfx {
        get => ReadObject<UnityEngine.AudioClip>(*(nint*)FieldAddress(NativeFieldInfoPtr_KillSfx));
        set => WriteObjectField(NativeFieldInfoPtr_KillSfx, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Getter only. The field is read through ReadObject like the other references, and no setter
    /// exists to store one.
    /// </summary>
    public unsafe PowerTools.SpriteAnim myAnim {
        get => ReadObject<PowerTools.SpriteAnim>(*(nint*)FieldAddress(NativeFieldInfoPtr_myAnim));
    }
}

public partial class PlayerControl : InnerNet.InnerNetObject
{
    /// <summary>
    /// Same scheme as the helpers above, written out inline. The getter wraps the pointer at the
    /// field's offset as a reference array, or returns null for zero; the setter stores through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<KillAnimation> KillAnimations
    {
        get
        {
            // nint arithmetic adds the offset in bytes, as FieldAddress does with its byte
            // pointer.
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAnimations));
            // The array wrapper points at the native array itself, so element writes through it
            // change the player's own array.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KillAnimation>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native pointer of value, or zero for null, is stored through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAnimations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place. Writing here does not go through SetKillTimer, whose
    /// handle is bound in the static constructor.
    /// </summary>
    public unsafe float killTimer
    {
        get
        {
            // Reads four bytes at the field's offset and returns them as a float.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killTimer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killTimer)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place. Storing 0, for example, leaves the native count at 0
    /// with no other check.
    /// </summary>
    public unsafe int RemainingEmergencies
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingEmergencies));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingEmergencies)) = value;
        }
    }

    /// <summary>
    /// LightSource reference field. LightPrefab and lightSource below are separate fields despite
    /// their similar names.
    /// </summary>
    public unsafe LightSource LightPrefab
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPrefab));
            return pointer == 0 ? null : Il2CppObjectPool.Get<LightSource>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second LightSource field, with its own handle and offset.
    /// </summary>
    public unsafe LightSource lightSource
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
            return pointer == 0 ? null : Il2CppObjectPool.Get<LightSource>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider2D reference, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe Collider2D Collider
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Collider2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayerPhysics reference, handled like Collider.
    /// </summary>
    public unsafe PlayerPhysics MyPhysics
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPhysics));
            return pointer == 0 ? null : Il2CppObjectPool.Get<PlayerPhysics>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPhysics), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomNetworkTransform reference, handled the same way.
    /// </summary>
    public unsafe CustomNetworkTransform NetTransform
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetTransform));
            return pointer == 0 ? null : Il2CppObjectPool.Get<CustomNetworkTransform>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Collider2D field, separate from Collider above.
    /// </summary>
    public unsafe Collider2D clickKillCollider
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickKillCollider));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Collider2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickKillCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied whole in each direction. Changing a component of the returned value
    /// does not write back, so assign a whole Vector3 to change the field.
    /// </summary>
    public unsafe Vector3 defaultCosmeticsScale
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCosmeticsScale));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCosmeticsScale)) = value;
        }
    }

    /// <summary>
    /// Wraps the live native list, so adding or removing through it changes the player's task list
    /// directly, unlike the copied defaultCosmeticsScale.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlayerTask> myTasks
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTasks));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerTask>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live native list of RoleEffectAnimation, wrapped like myTasks.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RoleEffectAnimation> currentRoleAnimations
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoleAnimations));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoleEffectAnimation>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoleAnimations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe GameObject TargetFlashlight
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFlashlight));
            return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFlashlight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field, read and written in place.
    /// </summary>
    public unsafe bool isDummy
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDummy));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDummy)) = value;
        }
    }

    /// <summary>
    /// Bool field in place, separate from isDummy.
    /// </summary>
    public unsafe bool notRealPlayer
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notRealPlayer));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notRealPlayer)) = value;
        }
    }

    /// <summary>
    /// Reference to a Logger object, wrapped like the other references.
    /// </summary>
    public unsafe Logger logger
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Logger>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live native list of IPlayerVisibleItem. The RegisterVisibilityItem and
    /// UnregisterVisibilityItem handles bound above take items of this same type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IPlayerVisibleItem> visibilityItems
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityItems));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IPlayerVisibleItem>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibilityItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference array of Collider2D. The wrapper refers to the native array itself, not a copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider2D> hitBuffer
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBuffer));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the IUsable interface. The pool is asked for an IUsable wrapper over whatever
    /// native object the field holds.
    /// </summary>
    public unsafe IUsable closest
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closest));
            return pointer == 0 ? null : Il2CppObjectPool.Get<IUsable>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closest), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field, read and written in place.
    /// </summary>
    public unsafe bool isNew
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNew)) = value;
        }
    }

    /// <summary>
    /// Rigidbody2D reference, wrapped like Collider.
    /// </summary>
    public unsafe Rigidbody2D rigidbody2D
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Rigidbody2D>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list rather than a per-instance one, so there is one native list no matter which
    /// wrapper reads it.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<PlayerControl> AllPlayerControls
    {
        get
        {
            nint pointer;
            // The static pointer is copied into pointer through its address, then wrapped.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllPlayerControls, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerControl>>(pointer);
        }
        set
        {
            // Stores the list's native pointer, or zero for null, into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllPlayerControls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from Collider2D to arrays of IUsable, wrapped as the live native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Collider2D, Il2CppReferenceArray<IUsable>> cache
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Collider2D, Il2CppReferenceArray<IUsable>>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live native list of IUsable.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IUsable> itemsInRange
    {
        get
        {
            nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInRange));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUsable>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsInRange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

public partial class PlayerControl : InnerNetObject
{
    /// <summary>
    /// Same reference read as itemsInRange, written with a local self. Zero becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IUsable> newItemsInRange
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsInRange));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUsable>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list's native pointer, or zero for null, is stored through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newItemsInRange), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte field. In C#'s default unchecked context an increment written back wraps: 255 plus 1
    /// stored as a byte becomes 0.
    /// </summary>
    public unsafe byte scannerCount
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one byte at the field's offset.
            return *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scannerCount));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scannerCount)) = value;
        }
    }

    /// <summary>
    /// Bool field, read and written in place.
    /// </summary>
    public unsafe bool roleAssigned
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads one byte at the field's offset as a bool.
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAssigned));
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleAssigned)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the nested native ColliderComparer, whose Equals and GetHashCode take Collider2D
    /// values. Its own static constructor binds its handles, separately from PlayerControl's.
    /// </summary>
    public class ColliderComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static Instance field. The method handles after it are bound by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the nested class through PlayerControl's class pointer, then initializes it before
        /// reading its handles, in the same order as PlayerControl's own static constructor.
        /// </summary>
        static ColliderComparer()
        {
            // Needs the outer class pointer to be stored already, because the nested type is found
            // through it.
            Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "ColliderComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672123);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672124);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr, 100672125);
        }

        /// <summary>
        /// Wraps an existing native comparer without running its constructor.
        /// </summary>
        public ColliderComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native comparer, binds this wrapper to it, then runs its native constructor,
        /// as PlayerControl's parameterless constructor does.
        /// </summary>
        public unsafe ColliderComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderComparer>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments, so a null array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs both colliders, with null as zero, into a two-slot array in parameter order,
        /// invokes the native Equals and unboxes its bool.
        /// </summary>
        public virtual unsafe bool Equals(Collider2D x, Collider2D y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, in the order x then y that the native method takes.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Collider2D_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the bool out of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native GetHashCode with obj and unboxes its int.
        /// </summary>
        public virtual unsafe int GetHashCode(Collider2D obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the int out of the boxed result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static shared comparer. get wraps the native static field, returning null for zero; set
        /// stores the native pointer, or zero for null.
        /// </summary>
        public static unsafe ColliderComparer Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColliderComparer>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("PlayerControl/<AssertWithTimeout>d__119")]
    public sealed partial class _AssertWithTimeout_d__119 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields. The properties below cover the state and current
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr_assertion;
        private static readonly IntPtr NativeFieldInfoPtr_timeoutInSeconds;
        private static readonly IntPtr NativeFieldInfoPtr_onTimeout;
        private static readonly IntPtr NativeFieldInfoPtr__failed_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;
        /// <summary>
        /// Constructor and interface method handles, all bound by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same steps as the comparers: find the nested type, store and initialise it, then bind
        /// fields by name and methods by token.
        /// </summary>
        static _AssertWithTimeout_d__119()
        {
            // The nested type is named exactly as the runtime stores it, angle brackets and digits
            // included.
            IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<AssertWithTimeout>d__119");
            // Stored before initialisation, so anything that asks for this type's class pointer
            // gets it.
            Il2CppClassPointerStore<_AssertWithTimeout_d__119>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr_assertion = IL2CPP.GetIl2CppField(classPointer, "assertion");
            NativeFieldInfoPtr_timeoutInSeconds = IL2CPP.GetIl2CppField(classPointer, "timeoutInSeconds");
            NativeFieldInfoPtr_onTimeout = IL2CPP.GetIl2CppField(classPointer, "onTimeout");
            NativeFieldInfoPtr__failed_5__2 = IL2CPP.GetIl2CppField(classPointer, "<failed>5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(classPointer, "<timer>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672131);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672132);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672133);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672134);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672136);
        }

        /// <summary>
        /// Wraps an existing native iterator object.
        /// </summary>
        public _AssertWithTimeout_d__119(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared body of this type's no-argument calls. It checks this, invokes method with no
        /// arguments, raises any native exception and returns the raw result for the caller to
        /// unbox or wrap.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose implementation, which is reachable here
        /// only through its handle.
        /// </summary>
        public void System_IDisposable_Dispose()
        {
            InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Advances the native iterator by one step. true means Current holds a new value; false
        /// means the iterator is finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            // MoveNext's bool comes back boxed and is copied out here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads Current through the generic IEnumerator&lt;object&gt; getter. The result is
        /// wrapped as Il2CppSystem.Object, or null for zero.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Invokes the native Reset of the non-generic IEnumerator.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Reads Current through the non-generic IEnumerator getter. The two getters are separate
        /// native methods, each with its own handle.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// The iterator's int state field, read and written in place without calling any native
        /// code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The current-value reference field, read through the pool and written through the write
        /// barrier. Unlike Current, it reads the field directly instead of invoking a getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the nested native UsableComparer. It has the same layout as ColliderComparer but
    /// works on IUsable values.
    /// </summary>
    public class UsableComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds the nested type and its handles: Instance by name and the methods by token.
        /// </summary>
        static UsableComparer()
        {
            Il2CppClassPointerStore<UsableComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "UsableComparer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672127);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672128);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr, 100672129);
        }

        public UsableComparer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native UsableComparer, binds the wrapper to it, then runs its native
        /// constructor.
        /// </summary>
        public unsafe UsableComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsableComparer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs x and y, with null as zero, into two slots in parameter order and returns the
        /// native Equals result unboxed.
        /// </summary>
        public virtual unsafe bool Equals(IUsable x, IUsable y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUsable_IUsable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native hash code for obj. A null obj is passed as zero.
        /// </summary>
        public virtual unsafe int GetHashCode(IUsable obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_IUsable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static shared UsableComparer instance, read and written through the static field calls.
        /// </summary>
        public static unsafe UsableComparer Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UsableComparer>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
