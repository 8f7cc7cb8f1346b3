/*
 * Lets managed code drive a MonoBehaviour whose logic runs in the IL2CPP runtime. The static
 * constructor caches one native method handle per wrapper. Each public method forwards to its
 * native counterpart with no arguments, then rethrows any native exception on the managed side.
 * Awake, OnDestroy, Start and OnEnable share their names with Unity lifecycle callbacks. Calling
 * them from managed code runs the same native code again, outside Unity's own schedule.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;
#pragma warning disable CS0626

public class HideObjectIfMinor : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisual_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HideObjectIfMinor() {
        // The native class is looked up by assembly, empty namespace and name, and initialized
        // before any handle is fetched from it.
        Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HideObjectIfMinor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr);
        // Each handle is found by metadata token and stored in a read-only static, so all
        // instances share it.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100665061);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100665062);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100665063);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100665064);
        NativeMethodInfoPtr_UpdateVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100665065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr, 100665066);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists, without running any native constructor.
    /// </summary>
    public HideObjectIfMinor(IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    public unsafe void Awake() {
        // Throws if this wrapper has no live native pointer, before any invoke is attempted; the
        // returned pointer is discarded here and fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The result object in num is ignored because the native method returns nothing, and
        // intPtr receives any exception it raised.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy() {
        // Same pattern as Awake, forwarding to the native OnDestroy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Start() {
        // Same pointer check before the native Start runs on this instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnEnable() {
        // Same pointer check before the native OnEnable runs on this instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void UpdateVisual() {
        // Same pointer check before the native UpdateVisual runs on this instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe HideObjectIfMinor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideObjectIfMinor>.NativeClassPtr)) {
        IntPtr intPtr;
        // Runs the native constructor on the object just allocated; without this call it would
        // stay allocated with its native constructor never run.
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
