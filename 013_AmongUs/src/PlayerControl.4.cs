using System;
using Hazel;
using InnerNet;
using TMPro;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;

public partial class PlayerControl : InnerNet.InnerNetObject {
    public PlayerControl(nint pointer) : base(pointer) {}

    private unsafe nint FieldAddress(nint fieldInfo) =>
        (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

    private unsafe void WriteObjectField(nint fieldInfo, nint value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    private static T ReadObject<T>(nint pointer) where T : Il2CppObjectBase =>
        pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);

    private static unsafe T ReadStaticField<T>(nint fieldInfo) where T : unmanaged {
        T value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    public unsafe int LastStartCounter {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_LastStartCounter);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_LastStartCounter) = value;
    }
    public static int MAX_NETOBJECT_INIT_ATTEMPTS {
        get => ReadStaticField<int>(NativeFieldInfoPtr_MAX_NETOBJECT_INIT_ATTEMPTS);
    }
    public static float NETOBJECT_INIT_ATTEMPT_WAIT_SECONDS {
        get => ReadStaticField<float>(NativeFieldInfoPtr_NETOBJECT_INIT_ATTEMPT_WAIT_SECONDS);
    }
    public unsafe byte PlayerId {
        get => *(byte*)FieldAddress(NativeFieldInfoPtr_PlayerId);
        set => *(byte*)FieldAddress(NativeFieldInfoPtr_PlayerId) = value;
    }
    public unsafe string FriendCode {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_FriendCode));
        set => WriteObjectField(NativeFieldInfoPtr_FriendCode, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public unsafe string Puid {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_Puid));
        set => WriteObjectField(NativeFieldInfoPtr_Puid, IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public unsafe float MaxReportDistance {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_MaxReportDistance);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_MaxReportDistance) = value;
    }
    public unsafe bool moveable {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_moveable);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_moveable) = value;
    }
    public unsafe CosmeticsLayer cosmetics {
        get => ReadObject<CosmeticsLayer>(*(nint*)FieldAddress(NativeFieldInfoPtr_cosmetics));
        set => WriteObjectField(NativeFieldInfoPtr_cosmetics, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe bool ForceKillTimerContinue {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_ForceKillTimerContinue);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_ForceKillTimerContinue) = value;
    }
    public unsafe PlayerOutfitType _CurrentOutfitType_k__BackingField {
        get => *(PlayerOutfitType*)FieldAddress(NativeFieldInfoPtr__CurrentOutfitType_k__BackingField);
        set => *(PlayerOutfitType*)FieldAddress(NativeFieldInfoPtr__CurrentOutfitType_k__BackingField) = value;
    }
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
    public unsafe float invisibilityAlpha {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_invisibilityAlpha);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_invisibilityAlpha) = value;
    }
    public static float OFFSET_ANIM_CHARGE {
        get => ReadStaticField<float>(NativeFieldInfoPtr_OFFSET_ANIM_CHARGE);
    }
    public static unsafe PlayerControl LocalPlayer {
        get => ReadObject<PlayerControl>(ReadStaticField<nint>(NativeFieldInfoPtr_LocalPlayer));
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe NetworkedPlayerInfo CachedPlayerData {
        get => ReadObject<NetworkedPlayerInfo>(*(nint*)FieldAddress(NativeFieldInfoPtr_CachedPlayerData));
        set => WriteObjectField(NativeFieldInfoPtr_CachedPlayerData, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe int protectedByGuardianId {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_protectedByGuardianId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_protectedByGuardianId) = value;
    }
    public unsafe float flashlightAngle {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_flashlightAngle);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_flashlightAngle) = value;
    }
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
    public unsafe PlayerControl trackedPlayer {
        get => ReadObject<PlayerControl>(*(nint*)FieldAddress(NativeFieldInfoPtr_trackedPlayer));
        set => WriteObjectField(NativeFieldInfoPtr_trackedPlayer, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe int trackedPlayerColorID {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_trackedPlayerColorID);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_trackedPlayerColorID) = value;
    }
    public unsafe UnityEngine.AudioSource FootSteps {
        get => ReadObject<UnityEngine.AudioSource>(*(nint*)FieldAddress(NativeFieldInfoPtr_FootSteps));
        set => WriteObjectField(NativeFieldInfoPtr_FootSteps, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe UnityEngine.AudioClip KillSfx {
        get => ReadObject<UnityEngine.AudioClip>(*(nint*)FieldAddress(NativeFieldInfoPtr_KillSfx));
        set => WriteObjectField(NativeFieldInfoPtr_KillSfx, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
