using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InnerNet;

// Proxy of the native InnerNet.InnerNetClient (base of AmongUsClient): only the members its callers use.
public class InnerNetClient : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetClient_Public_ClientData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_New_Void_TotalGameData_List_1_GameListing_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoStartGame_Protected_Virtual_New_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_New_Void_EndGameResult_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_New_Void_ClientData_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_New_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_New_IEnumerator_ClientData_String_0;

	static InnerNetClient()
	{
		IntPtr c = Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "InnerNetClient");
		IL2CPP.il2cpp_runtime_class_init(c);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "Update", "System.Void");
		NativeMethodInfoPtr_GetClient_Public_ClientData_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, "GetClient", "InnerNet.ClientData", "System.Int32");
		NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_New_Void_TotalGameData_List_1_GameListing_0 = IL2CPP.GetIl2CppMethod(c, false, "OnGetGameList", "System.Void", "InnerNet.InnerNetClient.TotalGameData", "System.Collections.Generic.List<InnerNet.GameListing>");
		NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(c, false, "OnGameCreated", "System.Void", "System.String");
		NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(c, false, "OnWaitForHost", "System.Void", "System.String");
		NativeMethodInfoPtr_CoStartGame_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(c, false, "CoStartGame", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "OnBecomeHost", "System.Void");
		NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_New_Void_EndGameResult_0 = IL2CPP.GetIl2CppMethod(c, false, "OnGameEnd", "System.Void", "EndGameResult");
		NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_New_Void_ClientData_0 = IL2CPP.GetIl2CppMethod(c, false, "OnPlayerJoined", "System.Void", "InnerNet.ClientData");
		NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(c, false, "OnGameJoined", "System.Void", "System.String");
		NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "PreDisconnectInternal", "System.Void");
		NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(c, false, "OnDisconnected", "System.Void");
		NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_New_IEnumerator_ClientData_String_0 = IL2CPP.GetIl2CppMethod(c, false, "CoOnPlayerChangedScene", "System.Collections.IEnumerator", "InnerNet.ClientData", "System.String");
	}

	public InnerNetClient(IntPtr pointer) : base(pointer)
	{
	}

	// For managed subclasses (and the engine's AddComponent): allocates a native object of the subclass's class.
	public InnerNetClient() : base()
	{
	}

	private unsafe IntPtr Invoke(IntPtr method, bool isVirtual, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, method) : method, self, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	private static Il2CppSystem.Collections.IEnumerator Enumerator(IntPtr pointer)
	{
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
	}

	public unsafe virtual void Update()
	{
		Invoke(NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0, true, null);
	}

	public unsafe ClientData GetClient(int clientId)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&clientId);
		IntPtr result = Invoke(NativeMethodInfoPtr_GetClient_Public_ClientData_Int32_0, false, args);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClientData>(result);
	}

	public unsafe virtual void OnGetGameList(TotalGameData totalGames, Il2CppSystem.Collections.Generic.List<GameListing> availableGames)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(totalGames);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(availableGames);
		Invoke(NativeMethodInfoPtr_OnGetGameList_Protected_Virtual_New_Void_TotalGameData_List_1_GameListing_0, true, args);
	}

	public unsafe virtual void OnGameCreated(string gameIdString)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
		Invoke(NativeMethodInfoPtr_OnGameCreated_Protected_Virtual_New_Void_String_0, true, args);
	}

	public unsafe virtual void OnWaitForHost(string gameIdString)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
		Invoke(NativeMethodInfoPtr_OnWaitForHost_Protected_Virtual_New_Void_String_0, true, args);
	}

	public unsafe virtual Il2CppSystem.Collections.IEnumerator CoStartGame()
	{
		return Enumerator(Invoke(NativeMethodInfoPtr_CoStartGame_Protected_Virtual_New_IEnumerator_0, true, null));
	}

	public unsafe virtual void OnBecomeHost()
	{
		Invoke(NativeMethodInfoPtr_OnBecomeHost_Protected_Virtual_New_Void_0, true, null);
	}

	public unsafe virtual void OnGameEnd(EndGameResult endGameResult)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(endGameResult);
		Invoke(NativeMethodInfoPtr_OnGameEnd_Protected_Virtual_New_Void_EndGameResult_0, true, args);
	}

	public unsafe virtual void OnPlayerJoined(ClientData data)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		Invoke(NativeMethodInfoPtr_OnPlayerJoined_Protected_Virtual_New_Void_ClientData_0, true, args);
	}

	public unsafe virtual void OnGameJoined(string gameIdString)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(gameIdString);
		Invoke(NativeMethodInfoPtr_OnGameJoined_Protected_Virtual_New_Void_String_0, true, args);
	}

	public unsafe virtual void PreDisconnectInternal()
	{
		Invoke(NativeMethodInfoPtr_PreDisconnectInternal_Protected_Virtual_New_Void_0, true, null);
	}

	public unsafe virtual void OnDisconnected()
	{
		Invoke(NativeMethodInfoPtr_OnDisconnected_Protected_Virtual_New_Void_0, true, null);
	}

	public unsafe virtual Il2CppSystem.Collections.IEnumerator CoOnPlayerChangedScene(ClientData client, string currentScene)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(currentScene);
		return Enumerator(Invoke(NativeMethodInfoPtr_CoOnPlayerChangedScene_Protected_Virtual_New_IEnumerator_ClientData_String_0, true, args));
	}

	// Proxy of the native nested class InnerNetClient.TotalGameData (passed to the game-list handlers).
	public class TotalGameData : Il2CppSystem.Object
	{
		static TotalGameData()
		{
			Il2CppClassPointerStore<TotalGameData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnerNetClient>.NativeClassPtr, "TotalGameData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TotalGameData>.NativeClassPtr);
		}

		public TotalGameData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
