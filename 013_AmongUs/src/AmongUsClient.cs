/*
 * Wraps an object that lives in the IL2CPP runtime and forwards each method to its native
 * implementation through InvokeNative. Each wrapper passes a stored method-info pointer, a flag
 * saying whether the call must be resolved virtually, and an optional stackalloc array of native
 * argument pointers. InvokeNative resolves the target, runs it on this object's native pointer,
 * and turns any native exception into a managed throw before returning the raw result. Coroutine
 * methods pass that result through ToEnumerator, which yields null for a zero pointer or a managed
 * IEnumerator wrapper otherwise. The static readonly fields hold the native field and method
 * handles these calls depend on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;

public partial class AmongUsClient : InnerNetClient
{
    /// <summary>
    /// Non-virtual call with no arguments; the returned coroutine is only a wrapper, so nothing
    /// runs until a caller such as a coroutine runner iterates it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoCreateOnlineGame()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoCreateOnlineGame_Public_IEnumerator_0, false, null));
    }

    /// <summary>
    /// Same pattern as CoCreateOnlineGame; a null result means the native method returned no
    /// enumerator object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator CoFindGame()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoFindGame_Public_IEnumerator_0, false, null));
    }

    /// <summary>
    /// Passing false skips the virtual lookup, so the stored method pointer is invoked exactly as
    /// given.
    /// </summary>
    public unsafe void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Public_Void_0, false, null);
    }

    public unsafe void StartGame()
    {
        InvokeNative(NativeMethodInfoPtr_StartGame_Public_Void_0, false, null);
    }

    /// <summary>
    /// Marked virtual, so the runtime picks the Update implementation for this object's actual
    /// native class rather than the stored base pointer alone.
    /// </summary>
    public override unsafe void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Public_Virtual_Void_0, true, null);
    }

    public override unsafe void OnGetGameList(InnerNetClient.TotalGameData totalGames, Il2CppSystem.Collections.Generic.List<GameListing> availableGames)
    {
        // The slots must follow the native parameter order, here the totals first and the listing
        // second; stackalloc memory lives only for this frame, which is enough because
        // InvokeNative completes before returning.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(totalGames);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(availableGames);
        InvokeNative(NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_Void_TotalGameData_List_1_GameListing_0, true, args);
    }

    public override unsafe void OnGameCreated(string gameIdString)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a runtime string object and only its pointer is
        // placed in the single argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
        InvokeNative(NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_Void_String_0, true, args);
    }

    public override unsafe void OnWaitForHost(string gameIdString)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
        InvokeNative(NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_Void_String_0, true, args);
    }

    /// <summary>
    /// No arguments and no result; like every wrapper here, a native exception surfaces as a
    /// managed throw from InvokeNative.
    /// </summary>
    public unsafe void AbortLoadingAssets()
    {
        InvokeNative(NativeMethodInfoPtr_AbortLoadingAssets_Protected_Void_0, false, null);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator CoStartGameHost()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoStartGameHost_Protected_IEnumerator_0, false, null));
    }

    public unsafe void KickNotJoinedPlayers()
    {
        InvokeNative(NativeMethodInfoPtr_KickNotJoinedPlayers_Public_Void_0, false, null);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator CoStartGameClient()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoStartGameClient_Protected_IEnumerator_0, false, null));
    }

    public unsafe Il2CppSystem.Collections.IEnumerator CoWaitForDisconnect()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoWaitForDisconnect_Private_IEnumerator_0, false, null));
    }

    /// <summary>
    /// Unlike CoStartGameHost and CoStartGameClient, this override is dispatched virtually through
    /// the runtime.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.IEnumerator CoStartGame()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoStartGame_Protected_Virtual_IEnumerator_0, true, null));
    }

    public override unsafe void OnBecomeHost()
    {
        InvokeNative(NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_Void_0, true, null);
    }

    public override unsafe void OnGameEnd(EndGameResult endGameResult)
    {
        // One slot holding the native pointer behind the managed EndGameResult wrapper.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(endGameResult);
        InvokeNative(NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_Void_EndGameResult_0, true, args);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator CoEndGame()
    {
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoEndGame_Public_IEnumerator_0, false, null));
    }

    public override unsafe void OnPlayerJoined(ClientData data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        InvokeNative(NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_Void_ClientData_0, true, args);
    }

    public override unsafe void OnGameJoined(string gameIdString)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
        InvokeNative(NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_Void_String_0, true, args);
    }

    public override unsafe void PreDisconnectInternal()
    {
        InvokeNative(NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_Void_0, true, null);
    }

    public override unsafe void OnDisconnected()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_Void_0, true, null);
    }

    public unsafe void DestroyPlayerInfoObjects()
    {
        InvokeNative(NativeMethodInfoPtr_DestroyPlayerInfoObjects_Private_Void_0, false, null);
    }

    /// <summary>
    /// Mixes both marshaling kinds: slot 0 is an object pointer and slot 1 a converted string,
    /// matching the native signature's order.
    /// </summary>
    public override unsafe Il2CppSystem.Collections.IEnumerator CoOnPlayerChangedScene(ClientData client, string currentScene)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(currentScene);
        return ToEnumerator(InvokeNative(NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_IEnumerator_ClientData_String_0, true, args));
    }

    /// <summary>
    /// Central dispatcher for every wrapper above; args may be null when the native method takes no
    /// parameters.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, bool isVirtual, IntPtr* args)
    {
        // The NotNull conversion is used for the instance pointer because a native instance method
        // needs a live object to run on.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For virtual calls, il2cpp_object_get_virtual_method maps the declared method to the
        // implementation in the object's runtime class; for example, a subclass override of Update
        // is the one that runs.
        IntPtr target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method) : method;
        IntPtr exception;
        // The argument array is reinterpreted as void**, the shape the runtime invoke call
        // expects; the return value is the native result pointer, zero for void methods.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, self, (void**)args, out exception);
        // A non-zero exception pointer is raised here as a managed exception, so a failed native
        // call never reaches the return below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared by all coroutine wrappers, so a zero pointer always reaches callers as null rather
    /// than as a wrapper around nothing.
    /// </summary>
    private static Il2CppSystem.Collections.IEnumerator ToEnumerator(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
    }

    /// <summary>
    /// Native field handles, one per field of the runtime class, named after the field each
    /// identifies.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_CLIENT_WAIT_SECONDS;

    private static readonly IntPtr NativeFieldInfoPtr_SPAWN_TESTER_WAIT_SECONDS;

    /// <summary>
    /// Handle for the native field named Instance; it is resolved through the runtime like the
    /// other field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_OnlineScene;

    private static readonly IntPtr NativeFieldInfoPtr_MainMenuScene;

    private static readonly IntPtr NativeFieldInfoPtr_GameDataPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_VoteBanPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_ShipPrefabs;

    private static readonly IntPtr NativeFieldInfoPtr_TutorialMapId;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnRadius;

    /// <summary>
    /// Handle for a lower-case native field; the name is kept as the runtime declares it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_discoverState;

    private static readonly IntPtr NativeFieldInfoPtr_DisconnectHandlers;

    private static readonly IntPtr NativeFieldInfoPtr_GameListHandlers;

    private static readonly IntPtr NativeFieldInfoPtr_CrossplayPrivilegeError;

    private static readonly IntPtr NativeFieldInfoPtr_logger;

    private static readonly IntPtr NativeFieldInfoPtr_ShipLoadingAsyncHandle;

    /// <summary>
    /// Native method handles; each name encodes the method, its visibility, return type, parameter
    /// types and an index, and the handle is what the wrappers pass to InvokeNative.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CoCreateOnlineGame_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoJoinOnlinePublicGame_Public_IEnumerator_Int32_String_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoJoinOnlineGameFromCode_Public_IEnumerator_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoFindGame_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoConnectToGameServer_Private_IEnumerator_MatchMakerModes_String_UInt16_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoJoinOnlineGameDirect_Private_IEnumerator_Int32_String_UInt16_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Void_DisconnectReasons_0;

    /// <summary>
    /// The parameter types in this name match the two-slot argument array built in OnGetGameList.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_Void_TotalGameData_List_1_GameListing_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReportedPlayer_Protected_Virtual_Void_ReportOutcome_Int32_String_ReportReasons_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AbortLoadingAssets_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoStartGameHost_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_KickNotJoinedPlayers_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoStartGameClient_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoWaitForDisconnect_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoStartGame_Protected_Virtual_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_Void_EndGameResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoEndGame_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_Void_ClientData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Protected_Virtual_Void_ClientData_DisconnectReasons_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyPlayerInfoObjects_Private_Void_0;

    /// <summary>
    /// Encodes the ClientData and String parameters that CoOnPlayerChangedScene places in slots 0
    /// and 1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_IEnumerator_ClientData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreatePlayer_Private_IEnumerator_ClientData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoBroadcastManager_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSceneChangeListener_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActiveSceneChange_Private_Static_Void_Scene_Scene_0;

    /// <summary>
    /// Handle for the native constructor of the class, going by its encoded name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
