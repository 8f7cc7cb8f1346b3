/*
 * Wraps a native IL2CPP game object of class HideAndSeekDeathPopupNameplate so managed C# code can
 * drive it. The static constructor looks up the native class and its field and method handles
 * once, and the other members reuse those cached handles. The SetPlayer overloads and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and then
 * rethrow any native exception. The four properties read and write the object's reference fields
 * directly in native memory, at offsets the runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class HideAndSeekDeathPopupNameplate : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are set once in the static constructor; the property accessors
    /// pass them to il2cpp_field_get_offset to locate the field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerIcon;

    private static readonly nint NativeFieldInfoPtr_background;

    private static readonly nint NativeFieldInfoPtr_nameText;

    private static readonly nint NativeFieldInfoPtr_levelText;

    /// <summary>
    /// Method handles are resolved by metadata token against the native class in the static
    /// constructor, and each wrapper method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPlayer_Public_Void_PlayerControl_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayer_Public_Void_NetworkedPlayerInfo_0;

    private static readonly nint NativeMethodInfoPtr_SetMaskLayer_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void SetPlayer(PlayerControl player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers; this one stack slot holds the
        // native pointer of player, and the array is passed as void**.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint exception;
        // The native call reports failure through the exception out-parameter instead of throwing,
        // so the next line must run to surface it in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayer_Public_Void_PlayerControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetPlayer(NetworkedPlayerInfo playerInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This overload does the same steps as the PlayerControl one, with a different method
        // handle and argument type.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(playerInfo);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayer_Public_Void_NetworkedPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it with no arguments.
    /// </summary>
    public unsafe HideAndSeekDeathPopupNameplate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used, so every handle the members read is already set. Class
    /// initialisation runs before the field and method lookups.
    /// </summary>
    static HideAndSeekDeathPopupNameplate()
    {
        Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideAndSeekDeathPopupNameplate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr);
        NativeFieldInfoPtr_playerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, "playerIcon");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, "background");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, "levelText");
        NativeMethodInfoPtr_SetPlayer_Public_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, 100667937);
        NativeMethodInfoPtr_SetPlayer_Public_Void_NetworkedPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, 100667938);
        NativeMethodInfoPtr_SetMaskLayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, 100667939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideAndSeekDeathPopupNameplate>.NativeClassPtr, 100667940);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public HideAndSeekDeathPopupNameplate(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PoolablePlayer playerIcon
    {
        get
        {
            // The field's address is the object's native base pointer plus the field offset. For
            // example, a base of 0x1000 and an offset of 0x20 gives 0x1020, where the stored
            // reference is read.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field maps to null; otherwise the pool returns a managed
            // wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PoolablePlayer>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // The new reference is stored through the write-barrier stub rather than by a raw
            // pointer write, with the owning object, the field address and the value's native
            // pointer.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer background
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same offset read as playerIcon, with a SpriteRenderer wrapper for a non-zero
            // pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro nameText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same offset read, with a TextMeshPro wrapper for a non-zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshPro levelText
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same pattern as nameText, but it reads the levelText field offset.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // Same barrier store as the other setters, at the levelText offset.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
