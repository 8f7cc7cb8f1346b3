/*
 * Gives managed code a handle on a native IL2CPP object and runs its HandleList method through the
 * IL2CPP runtime. The static constructor looks up the native class and method info once. Each
 * HandleList call converts both arguments to native pointers, finds the method this object
 * actually implements, and invokes it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using InnerNet;

public class IGameListHandler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0;

    public unsafe virtual void HandleList(InnerNetClient.TotalGameData totalGames, List<GameListing> availableGames)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeParams = stackalloc IntPtr[2];
        nativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(totalGames);
        nativeParams[1] = IL2CPP.Il2CppObjectBaseToPtr(availableGames);
        var nativeMethodInfo = IGameListHandler.NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0;
        var nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
        // Dispatch is resolved against this instance, so the native object's own override runs
        // rather than the abstract declaration.
        var method = IL2CPP.il2cpp_object_get_virtual_method(nativeClassPtr, nativeMethodInfo);

        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) nativeParams, out var exc);
        // Turns an exception reported by the native invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    static IGameListHandler()
    {
        // The class pointer must be stored first because the method lookup below reads it.
        Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGameListHandler");
        IGameListHandler.NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr, 100670557);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public IGameListHandler(IntPtr pointer) : base(pointer) { }
}
