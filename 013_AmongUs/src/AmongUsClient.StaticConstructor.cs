/*
 * Exposes the native AmongUsClient class to managed code by forwarding every call and field access
 * through raw runtime pointers instead of managed members. The static constructor runs first and
 * resolves the class pointer, each field handle by name and each method handle by numeric token.
 * The method wrappers pass those handles to il2cpp_runtime_invoke, turn any native exception into
 * a managed one, and map the returned object pointer to a pooled wrapper. The properties add a
 * field offset to the object's base address and read or write memory there directly, or use the
 * static field helpers for static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using UnityEngine.AddressableAssets;

public partial class AmongUsClient : InnerNetClient {
  /// <summary>
  /// Runs the native coroutine body for a client and hands back its enumerator, or null when the
  /// native call returns a zero pointer.
  /// </summary>
  public unsafe Il2CppSystem.Collections.IEnumerator CreatePlayer(ClientData clientData) {
    var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per parameter.
    // The single ClientData parameter gets a one-slot array, held on the stack so nothing has to
    // be freed afterwards.
    var void_ptr_array = stackalloc void*[1];
    // A reference-type argument goes in as the native object pointer itself, not as a pointer to a
    // copy.
    void_ptr_array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clientData);
    // The call reports a native exception through exc rather than throwing, so the check on the
    // next line must follow every invoke. Without it a failure would look like a normal zero
    // result.
    var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayer_Private_IEnumerator_ClientData_0, cls, void_ptr_array, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer becomes null. Any other pointer is handed to the object pool, which supplies
    // the managed wrapper for that native object.
    var ret = res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(res);
    return ret;
  }

  /// <summary>
  /// Uses the same invoke pattern as CreatePlayer. The method takes no parameters, so null is
  /// passed in place of an argument array.
  /// </summary>
  public unsafe Il2CppSystem.Collections.IEnumerator CoBroadcastManager() {
    var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoBroadcastManager_Private_IEnumerator_0, cls, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    var ret = res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(res);
    return ret;
  }

  /// <summary>
  /// A static method has no receiver, so IntPtr.Zero stands where the instance pointer would go.
  /// </summary>
  public static unsafe void InitSceneChangeListener() {
    // The native method returns void, so res is not inspected; only the exception check that
    // follows matters.
    var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSceneChangeListener_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Builds the object in two steps. il2cpp_object_new allocates a native instance of the resolved
  /// class, and the pointer constructor wraps it. Then the native parameterless constructor runs on
  /// that instance. C# runs the static constructor before this one, so the class pointer and
  /// constructor handle are already set when they are used here.
  /// </summary>
  public unsafe AmongUsClient() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr)) {
    var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Every wrapper and property depends on the handles stored here. A name or token that fails to
  /// resolve leaves that handle unusable, and the member that relies on it fails when called.
  /// </summary>
  static AmongUsClient() {
    // The class is looked up by assembly file, an empty namespace and its type name.
    Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmongUsClient");
    // Initializes the native class before any field lookups, so its static fields exist when
    // MAX_CLIENT_WAIT_SECONDS, SPAWN_TESTER_WAIT_SECONDS or Instance are read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr);
    // Field handles are resolved by the field's exact native name. Renaming a string here breaks
    // the matching property.
    NativeFieldInfoPtr_MAX_CLIENT_WAIT_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "MAX_CLIENT_WAIT_SECONDS");
    NativeFieldInfoPtr_SPAWN_TESTER_WAIT_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "SPAWN_TESTER_WAIT_SECONDS");
    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "Instance");
    NativeFieldInfoPtr_OnlineScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "OnlineScene");
    NativeFieldInfoPtr_MainMenuScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "MainMenuScene");
    NativeFieldInfoPtr_GameDataPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "GameDataPrefab");
    NativeFieldInfoPtr_VoteBanPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "VoteBanPrefab");
    NativeFieldInfoPtr_PlayerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "PlayerPrefab");
    NativeFieldInfoPtr_ShipPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "ShipPrefabs");
    NativeFieldInfoPtr_TutorialMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "TutorialMapId");
    NativeFieldInfoPtr_SpawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "SpawnRadius");
    NativeFieldInfoPtr_discoverState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "discoverState");
    NativeFieldInfoPtr_DisconnectHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "DisconnectHandlers");
    NativeFieldInfoPtr_GameListHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "GameListHandlers");
    NativeFieldInfoPtr_CrossplayPrivilegeError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "CrossplayPrivilegeError");
    NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "logger");
    NativeFieldInfoPtr_ShipLoadingAsyncHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, "ShipLoadingAsyncHandle");
    // Method handles are resolved by metadata token rather than by name. The tokens run
    // consecutively, and each must match the method in the loaded Assembly-CSharp.dll for the
    // wrapper that uses it to call the right code.
    NativeMethodInfoPtr_CoCreateOnlineGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B1B);
    NativeMethodInfoPtr_CoJoinOnlinePublicGame_Public_IEnumerator_Int32_String_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B1C);
    NativeMethodInfoPtr_CoJoinOnlineGameFromCode_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B1D);
    NativeMethodInfoPtr_CoFindGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B1E);
    NativeMethodInfoPtr_CoConnectToGameServer_Private_IEnumerator_MatchMakerModes_String_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B1F);
    NativeMethodInfoPtr_CoJoinOnlineGameDirect_Private_IEnumerator_Int32_String_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B20);
    NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B21);
    NativeMethodInfoPtr_StartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B22);
    NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B23);
    NativeMethodInfoPtr_ExitGame_Public_Void_DisconnectReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B24);
    NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_Void_TotalGameData_List_1_GameListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B25);
    NativeMethodInfoPtr_OnReportedPlayer_Protected_Virtual_Void_ReportOutcome_Int32_String_ReportReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B26);
    NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B27);
    NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B28);
    NativeMethodInfoPtr_AbortLoadingAssets_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B29);
    NativeMethodInfoPtr_CoStartGameHost_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B2A);
    NativeMethodInfoPtr_KickNotJoinedPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B2B);
    NativeMethodInfoPtr_CoStartGameClient_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B2C);
    NativeMethodInfoPtr_CoWaitForDisconnect_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B2D);
    NativeMethodInfoPtr_CoStartGame_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B2E);
    NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B2F);
    NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_Void_EndGameResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B30);
    NativeMethodInfoPtr_CoEndGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B31);
    NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B32);
    NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B33);
    NativeMethodInfoPtr_OnPlayerLeft_Protected_Virtual_Void_ClientData_DisconnectReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B34);
    NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B35);
    NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B36);
    NativeMethodInfoPtr_DestroyPlayerInfoObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B37);
    NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_IEnumerator_ClientData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B38);
    NativeMethodInfoPtr_CreatePlayer_Private_IEnumerator_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B39);
    NativeMethodInfoPtr_CoBroadcastManager_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B3A);
    NativeMethodInfoPtr_InitSceneChangeListener_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B3B);
    NativeMethodInfoPtr_OnActiveSceneChange_Private_Static_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B3C);
    // This handle is used by the parameterless constructor above.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongUsClient>.NativeClassPtr, 0x6001B3D);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor. The
  /// parameterless constructor chains to this one after allocating.
  /// </summary>
  public AmongUsClient(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Static value fields are copied by the runtime into the address of a local, so the getter
  /// returns a snapshot. Nothing here writes the field.
  /// </summary>
  public static unsafe int MAX_CLIENT_WAIT_SECONDS {
    get {
      int local = default;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_CLIENT_WAIT_SECONDS, (void*) (&local));
      return local;
    }
  }
  
  /// <summary>
  /// Uses the same copy-out pattern as MAX_CLIENT_WAIT_SECONDS, with a float-sized local to match
  /// the field.
  /// </summary>
  public static unsafe float SPAWN_TESTER_WAIT_SECONDS {
    get {
      float local = default;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPAWN_TESTER_WAIT_SECONDS, (void*) (&local));
      return local;
    }
  }
  
  /// <summary>
  /// The static field holds an object pointer. The getter maps zero to null and any other value to
  /// the pooled wrapper, and the setter stores the wrapper's native pointer.
  /// </summary>
  public static unsafe AmongUsClient Instance {
    get {
      IntPtr local = default;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) (&local));
      return local == IntPtr.Zero ? null : Il2CppObjectPool.Get<AmongUsClient>(local);
    }

    set {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The field address is the object's base pointer plus the field offset. For example, an object
  /// at 0x1000 with offset 0x18 gives a field at 0x1018. The pointer stored there is read and
  /// turned into a managed string.
  /// </summary>
  public unsafe string OnlineScene {
    get {
      var ret = (IntPtr*) ((IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlineScene)));
      return IL2CPP.Il2CppStringToManaged(*ret);
    }

    set {
      var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The managed string is first converted into a new native string. FieldWriteWbarrierStub
      // then stores the pointer, applying the write barrier so the native garbage collector sees
      // the new reference.
      IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlineScene), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  
  public unsafe string MainMenuScene {
    get {
      var ret = (IntPtr*) ((IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenuScene)));
      return IL2CPP.Il2CppStringToManaged(*ret);
    }

    set {
      var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainMenuScene), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  
  /// <summary>
  /// Object-reference fields follow one pattern. The getter reads the pointer at base plus offset
  /// and maps zero to null, and the setter stores the value's native pointer through the write
  /// barrier.
  /// </summary>
  public unsafe GameData GameDataPrefab {
    get {
      var ret = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameDataPrefab));
      return *ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameData>(*ret);
    }

    set {
      var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameDataPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// Same pointer read and barrier write as GameDataPrefab, typed for VoteBanSystem.
  /// </summary>
  public unsafe VoteBanSystem VoteBanPrefab {
    get {
      var ret = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteBanPrefab));
      return *ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<VoteBanSystem>(*ret);
    }

    set {
      var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoteBanPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// Same pattern, typed for PlayerControl.
  /// </summary>
  public unsafe PlayerControl PlayerPrefab {
    get {
      var ret = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPrefab));
      return *ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerControl>(*ret);
    }

    set {
      var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// The getter returns a wrapper over the native list, not a managed copy. Changes made through it
  /// act on the native list itself.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> ShipPrefabs {
    get {
      var ret = (IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShipPrefabs));
      return *ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReference>>(*ret);
    }

    set {
      var obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(obj2, obj2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShipPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  /// <summary>
  /// A plain int holds no reference, so it is read and written in place at base plus offset with no
  /// write barrier.
  /// </summary>
  public unsafe int TutorialMapId {
    get {
      var ret = (int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialMapId));
      return *ret;
    }

    set {
      *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialMapId)) = value;
    }
  }
  
  /// <summary>
  /// Same direct in-place access as TutorialMapId, reinterpreting the field's memory as a float.
  /// </summary>
  public unsafe float SpawnRadius {
    get {
      var ret = (float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRadius));
      return *ret;
    }

    set {
      *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnRadius)) = value;
    }
  }
}
