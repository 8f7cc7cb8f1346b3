/*
 * Wraps a native game-logic component that decides whether a player may use a usable object. At
 * type load it resolves the class handle and two method handles. The GameManager constructor
 * allocates a native object and runs its native constructor with the manager. CanUse forwards both
 * arguments to the native method, dispatching virtually, and returns the native bool.
 */
using Il2CppInterop.Runtime;
using System;

#nullable enable
public class LogicUsables : GameLogicComponent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_IUsable_PlayerControl_0;

	static LogicUsables()
	{
		Il2CppClassPointerStore<LogicUsables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicUsables");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr);
		LogicUsables.NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr, 100667704);
		LogicUsables.NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_IUsable_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr, 100667705);
	}

	/// <summary>
	/// The object is allocated natively and bound to this wrapper before the native constructor
	/// runs with the manager as its only argument.
	/// </summary>
	public unsafe LogicUsables(GameManager manager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LogicUsables.NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This only wraps an existing native object pointer; it allocates nothing.
	/// </summary>
	public LogicUsables(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe bool CanUse(IUsable usable, PlayerControl player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Null arguments are passed as zero pointers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(usable);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The override is looked up on the object's runtime class, so a native subclass's CanUse
		// runs instead of the base one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogicUsables.NativeMethodInfoPtr_CanUse_Public_Abstract_Virtual_New_Boolean_IUsable_PlayerControl_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed to a pointer to the value data and
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
