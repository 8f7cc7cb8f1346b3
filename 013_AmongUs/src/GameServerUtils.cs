/*
 * Makes a native IL2CPP class reachable from managed code and resolves handles to three of its
 * static methods. The static constructor runs once before the type is first used: it finds the
 * class by assembly and class name, runs the native class initializer, then looks up each method
 * by metadata token in that class.
 */
using System;
using UnityEngine;

public abstract class GameServerUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetEstimatedWalkToSecondsIterative_Public_Static_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugEstimatedWalkTo_Public_Static_Void_String_Vector3_Vector2_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugTime_Public_Static_Void_String_byref_Single_Single_0;

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs.
    /// </summary>
    public GameServerUtils(IntPtr pointer) : base(pointer)
    {
    }

    static GameServerUtils()
    {
        // The class pointer must be stored before the token lookups below, because each of them
        // reads it back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameServerUtils");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr);
        GameServerUtils.NativeMethodInfoPtr_GetEstimatedWalkToSecondsIterative_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr, 100668035);
        GameServerUtils.NativeMethodInfoPtr_DebugEstimatedWalkTo_Public_Static_Void_String_Vector3_Vector2_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr, 100668036);
        GameServerUtils.NativeMethodInfoPtr_DebugTime_Public_Static_Void_String_byref_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameServerUtils>.NativeClassPtr, 100668037);
    }
}
