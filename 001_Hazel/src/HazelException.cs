/*
 * Wraps a native exception type. Each public constructor allocates the native object and then
 * invokes one of two native constructors, which take either a message alone or a message plus an
 * inner exception. Both constructors are resolved by metadata token in the static constructor. If
 * the native call fails, its exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Hazel;

[Serializable]
public class HazelException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_0;

	/// <summary>
	/// Chaining to the pointer constructor binds this wrapper to the newly allocated object before
	/// the native constructor runs on it.
	/// </summary>
	public unsafe HazelException(string msg)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HazelException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer from the native call is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe HazelException(string msg, Il2CppSystem.Exception e)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HazelException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(msg);
		// The inner exception goes into slot 1 as its native pointer, after the message.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HazelException()
	{
		Il2CppClassPointerStore<HazelException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "HazelException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HazelException>.NativeClassPtr);
		// Each handle comes from its own token, so the two overloads stay separate.
		NativeMethodInfoPtr__ctor_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazelException>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HazelException>.NativeClassPtr, 100663376);
	}

	public HazelException(IntPtr pointer)
		: base(pointer)
	{
	}
}
