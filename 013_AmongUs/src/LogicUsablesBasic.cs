/*
 * Wraps a class that lives in the game's IL2CPP runtime, so managed code can create it and call
 * its methods. The static constructor runs once and looks up the native class and a method handle
 * for each member. Each wrapper turns `this` and its arguments into native pointers and calls the
 * runtime with the matching handle. It then turns any native exception into a managed one, and
 * unboxes a return value where there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds no managed state of its own; every call reaches the native object this proxy points to.
/// </summary>
public class LogicUsablesBasic : LogicUsables
{
	/// <summary>
	/// These method handles are zero until the static constructor fills them, and every wrapper
	/// below reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameManager_0;

	private static readonly nint NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0;

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it; until that call returns, the object exists but is not set up.
	/// </summary>
	public unsafe LogicUsablesBasic(GameManager manager) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument block has one slot for `manager`. The native call reads arguments from here
		// in signature order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(manager);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LogicUsablesBasic.NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor threw, `intPtr` holds that exception and it is rethrown here
		// as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void OnGameStart()
	{
		// The result is thrown away; the call is kept so that a proxy with no native object fails
		// here, before the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument block is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		// Looks up the handle against the object's actual native class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LogicUsablesBasic.NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void OnGameEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Follows the same pattern as `OnGameStart`: it checks `this`, resolves the virtual
		// method, invokes it with no arguments, and rethrows any native exception.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LogicUsablesBasic.NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void FixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Follows the same pattern; this method is called on every physics step, so each call pays
		// for the virtual lookup and the invoke.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LogicUsablesBasic.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Follows the same pattern as the other parameterless overrides.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LogicUsablesBasic.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe bool CanUse(IUsable usable, PlayerControl player)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots hold the arguments in the order the native signature expects, `usable` first
		// and then `player`; swapping them would pass each object as the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(usable);
		*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LogicUsablesBasic.NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so the box is unpacked and its first byte is read as
		// the answer; this happens only after the exception check, so a failed call never reaches
		// the unbox.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the token lookups, because
	/// each lookup is scoped to that class pointer.
	/// </summary>
	static LogicUsablesBasic()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicUsablesBasic");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr);
		// Each number is a fixed metadata token for one method, so each handle must be paired with
		// its own token.
		LogicUsablesBasic.NativeMethodInfoPtr__ctor_Public_Void_GameManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667629);
		LogicUsablesBasic.NativeMethodInfoPtr_OnGameStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667630);
		LogicUsablesBasic.NativeMethodInfoPtr_OnGameEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667631);
		LogicUsablesBasic.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667632);
		LogicUsablesBasic.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667633);
		LogicUsablesBasic.NativeMethodInfoPtr_Serialize_Public_Virtual_Boolean_MessageWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667634);
		LogicUsablesBasic.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_MessageReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667635);
		LogicUsablesBasic.NativeMethodInfoPtr_CanUse_Public_Virtual_Boolean_IUsable_PlayerControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LogicUsablesBasic>.NativeClassPtr, 100667636);
	}

	/// <summary>
	/// Wraps a native object that already exists without calling any native constructor; the
	/// allocating constructor above also goes through here.
	/// </summary>
	public LogicUsablesBasic(IntPtr pointer) : base(pointer)
	{
	}
}
