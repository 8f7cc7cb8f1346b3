/*
 * Forwards each role-options member to a native object through the IL2CPP runtime. The static
 * constructor resolves the class and four method descriptors once. Each member then checks that
 * this wrapper holds a native pointer, looks up the override for the object's actual native class,
 * invokes it, and converts any native exception into a managed one. Serialize and Deserialize pass
 * the message writer or reader as the single argument.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AmongUs.GameOptions;

public class IRoleOptions : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_RoleTypes_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0;

	private static readonly nint NativeMethodInfoPtr_SetRecommended_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe RoleTypes Type
	{
		get
		{
			// Fails early when this wrapper has no native object; the returned pointer is
			// discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches virtually, so a native subclass's override runs; the getter takes no
			// arguments, hence the null argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_RoleTypes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the enum boxed, so it is unboxed and read in place as a
			// RoleTypes value.
			return *(RoleTypes*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe void Serialize(MessageWriter writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the writer's native pointer, matching the
		// method's single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows here any exception the native method stored in exc, so native failures are not
		// lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Deserialize(MessageReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void SetRecommended()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRecommended_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IRoleOptions()
	{
		Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IRoleOptions");
		// Each descriptor is found by metadata token within the class resolved above, so the class
		// assignment must come first.
		NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_RoleTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100677792);
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Void_MessageWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100677793);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_Void_MessageReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100677794);
		NativeMethodInfoPtr_SetRecommended_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr, 100677795);
	}

	public IRoleOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
