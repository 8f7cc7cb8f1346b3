/*
 * Wraps a native IL2CPP component so managed code can create it and run its Awake and Start. Each
 * call goes through InvokeNative, which hands the runtime the native method handle and this
 * object's pointer, then rethrows any native exception. The static constructor must run first,
 * because it resolves the class pointer and the three method handles that every wrapper member
 * uses.
 */
using System;
using AmongUs.GameOptions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class GameOptionsManagerCreator : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Awake() => InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
    public unsafe void Start() => InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    public GameOptionsManagerCreator(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new native object of the resolved class, binds this wrapper to it, and then runs
    /// the native constructor on it.
    /// </summary>
    public unsafe GameOptionsManagerCreator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameOptionsManagerCreator>.NativeClassPtr)) => InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);

    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception;
        // None of these methods takes arguments, so the argument array is null. The NotNull
        // conversion fails if this wrapper has no native object.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GameOptionsManagerCreator()
    {
        Il2CppClassPointerStore<GameOptionsManagerCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameOptionsManagerCreator");
        // The class is initialized before its method handles are looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsManagerCreator>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsManagerCreator>.NativeClassPtr, 100672960);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsManagerCreator>.NativeClassPtr, 100672961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameOptionsManagerCreator>.NativeClassPtr, 100672962);
    }
}
