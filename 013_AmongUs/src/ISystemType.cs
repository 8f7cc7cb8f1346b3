/*
 * Wraps a native object of the game's ISystemType class so managed code can read its dirty flag
 * and pass a player and a message reader to its UpdateSystem method. The static constructor looks
 * up the native class, then looks up method handles by metadata token within that class. Each
 * member finds the override for the object's runtime class through
 * il2cpp_object_get_virtual_method. It invokes that override with a pointer array of arguments and
 * rethrows any native exception as a managed one.
 */
using System;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public class ISystemType : Il2CppObjectBase
{
	/// <summary>
	/// Attaches to an existing native object at the given pointer; no new native object is created.
	/// </summary>
	public ISystemType(IntPtr pointer) : base(pointer) { }
	
	static ISystemType()
	{
		// The class pointer must be stored first, because each token lookup below searches inside
		// this class.
		Il2CppClassPointerStore<ISystemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISystemType");
		NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100673643);
		NativeMethodInfoPtr_Deteriorate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100673644);
		NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100673645);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100673646);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemType>.NativeClassPtr, 100673647);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deteriorate_Public_Abstract_Virtual_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_Boolean_0;
	public virtual unsafe bool IsDirty
	{
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtrPtr = null;
			
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDirty_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
			// Raising any native exception before unboxing means a failed call never reads a
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the value is read through the unboxed data
			// pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
	
	public virtual unsafe void UpdateSystem(PlayerControl player, MessageReader msgReader) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		
		// Two slots in the native parameter order: player first, then the reader. The array lives
		// on the stack until the method returns, so it stays valid for the call.
		IntPtr* intPtrPtr = stackalloc IntPtr[2];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(msgReader);
		
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSystem_Public_Abstract_Virtual_New_Void_PlayerControl_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
