/*
 * Wraps a native game-logic component class so managed code can create instances of it or bind to
 * existing ones. At type load it resolves the class handle and three method handles by metadata
 * token. The GameManager constructor allocates a native object and then runs the native
 * constructor on it, while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using System;

#nullable enable
public class LogicRoleSelection : GameLogicComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignRolesForTeam_Public_Abstract_Virtual_New_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDeath_Public_Abstract_Virtual_New_Void_PlayerControl_Boolean_0;

	static LogicRoleSelection()
	{
		Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicRoleSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr);
		LogicRoleSelection.NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr, 100667701);
		LogicRoleSelection.NativeMethodInfoPtr_AssignRolesForTeam_Public_Abstract_Virtual_New_Void_List_1_NetworkedPlayerInfo_IGameOptions_RoleTeamTypes_Int32_Nullable_1_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr, 100667702);
		LogicRoleSelection.NativeMethodInfoPtr_OnPlayerDeath_Public_Abstract_Virtual_New_Void_PlayerControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr, 100667703);
	}

	/// <summary>
	/// The native object is allocated first and handed to the pointer constructor, which binds this
	/// wrapper to it. Only after that is the native constructor invoked on the instance, because it
	/// needs a valid instance pointer.
	/// </summary>
	public unsafe LogicRoleSelection(GameManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicRoleSelection>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A null manager is passed as a zero pointer, so the native constructor receives null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LogicRoleSelection.NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the object has already been allocated and this wrapper
		// is already bound to it.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public LogicRoleSelection(IntPtr pointer) : base(pointer)
	{
	}
}
