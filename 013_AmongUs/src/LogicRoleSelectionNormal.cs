/*
 * Wraps a native IL2CPP game-logic object so managed code can create it and call its lifecycle
 * hooks. The static constructor first locates the native class, initializes it and caches method
 * handles by metadata token. Every constructor and method below relies on those handles. The
 * allocating constructor builds a native object and runs its native constructor with a
 * GameManager. Each override forwards to the native method through the object's virtual dispatch
 * and rethrows any native exception as a managed one.
 */
using AmongUs.GameOptions;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

public class LogicRoleSelectionNormal : LogicRoleSelection
{
	/// <summary>
	/// Runs once before any member is used, so the cached class pointer and method handles are set
	/// before a wrapper reads them.
	/// </summary>
	static LogicRoleSelectionNormal()
	{
		Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicRoleSelectionNormal");
		IntPtr classPtr = Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr;
		// Initializes the native class before the method lookups and any instance creation, so its
		// native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668011);
		NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668012);
		NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668013);
		NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668014);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668015);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668016);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668017);
		NativeMethodInfoPtr_AssignRolesForTeam_Public_Virtual_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668018);
		NativeMethodInfoPtr_AssignRolesFromList_Private_Void_List_1_NetworkedPlayerInfo_Int32_List_1_RoleTypes_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668019);
		NativeMethodInfoPtr_OnPlayerDeath_Public_Virtual_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668020);
	}

	/// <summary>
	/// Allocates an uninitialized native object and chains to the pointer constructor so this proxy
	/// wraps it. It then runs the native constructor on that object with the manager.
	/// </summary>
	public unsafe LogicRoleSelectionNormal(GameManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicRoleSelectionNormal>.NativeClassPtr))
	{
		// The argument block holds one native pointer per parameter of the native constructor.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception from the constructor surfaces here as a managed exception, after the
		// native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs on this path.
	/// </summary>
	public LogicRoleSelectionNormal(IntPtr pointer) : base(pointer)
	{
	}

	public override unsafe void OnGameStart()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up on the object itself picks a native subclass override, if one
		// exists, instead of always calling this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0);
		IntPtr exception;
		// Null arguments because the native hook takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch pattern as OnGameStart, forwarding to the native game-end hook.
	/// </summary>
	public override unsafe void OnGameEnd()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch pattern, called through the native virtual for the fixed-step update.
	/// </summary>
	public override unsafe void FixedUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch pattern for the native destroy hook; exceptions are rethrown the same way.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Method handles set once in the static constructor and read by the wrappers; each name spells
	/// out the native visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignRolesForTeam_Public_Virtual_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignRolesFromList_Private_Void_List_1_NetworkedPlayerInfo_Int32_List_1_RoleTypes_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDeath_Public_Virtual_Void_PlayerControl_Boolean_0;
}
