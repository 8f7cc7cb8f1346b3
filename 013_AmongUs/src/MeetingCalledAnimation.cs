using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// fields
public unsafe partial class MeetingCalledAnimation : OverlayAnimation
{
    public AspectPosition emergencyText
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_emergencyText));
            return ptr == 0 ? null : Il2CppObjectPool.Get<AspectPosition>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_emergencyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public PoolablePlayer playerParts
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_playerParts));
            return ptr == 0 ? null : Il2CppObjectPool.Get<PoolablePlayer>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_playerParts), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AudioClip Stinger
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_Stinger));
            return ptr == 0 ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_Stinger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public float StingerVolume
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_StingerVolume));
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_StingerVolume)) = value;
        }
    }

    public AnimationCurve CrewmateSlide
    {
        get
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = *(nint*)(obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_CrewmateSlide));
            return ptr == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(MeetingCalledAnimation.NativeFieldInfoPtr_CrewmateSlide), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

// einfo
public unsafe partial class MeetingCalledAnimation
{
    private static readonly IntPtr NativeFieldInfoPtr_emergencyText;
    private static readonly IntPtr NativeFieldInfoPtr_playerParts;
    private static readonly IntPtr NativeFieldInfoPtr_Stinger;
    private static readonly IntPtr NativeFieldInfoPtr_StingerVolume;
    private static readonly IntPtr NativeFieldInfoPtr_CrewmateSlide;
}

// methods
public unsafe partial class MeetingCalledAnimation
{
    public void Initialize(NetworkedPlayerInfo.PlayerOutfit outfit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
        IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation.NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override Il2CppSystem.Collections.IEnumerator CoShow(KillOverlay parent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeetingCalledAnimation.NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }
}

// methodinfo
public partial class MeetingCalledAnimation
{
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0;
    private static readonly IntPtr NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

// ptrinfo
public partial class MeetingCalledAnimation
{
    static MeetingCalledAnimation()
    {
        Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeetingCalledAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_emergencyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "emergencyText");
        NativeFieldInfoPtr_playerParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "playerParts");
        NativeFieldInfoPtr_Stinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "Stinger");
        NativeFieldInfoPtr_StingerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "StingerVolume");
        NativeFieldInfoPtr_CrewmateSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, "CrewmateSlide");
        NativeMethodInfoPtr_Initialize_Public_Void_PlayerOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, 100669261);
        NativeMethodInfoPtr_CoShow_Public_Virtual_IEnumerator_KillOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, 100669262);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr, 100669263);
    }
}

// ctors
public unsafe partial class MeetingCalledAnimation
{
    public MeetingCalledAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeetingCalledAnimation>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MeetingCalledAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public MeetingCalledAnimation(nint pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MeetingCalledAnimation/<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("MeetingCalledAnimation/<CoShow>d__6")]
    public sealed partial class _CoShow_d__6 : Il2CppSystem.Object
    {
    }
}
