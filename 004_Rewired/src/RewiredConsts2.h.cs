/*
 * Wraps a native object from Rewired_Core.dll so that managed code can call seven of its
 * parameterless virtual methods and read their results. The static constructor looks up the native
 * class, then a method handle for each method by token. Each wrapper method dispatches through its
 * handle on the wrapped instance. Results come back boxed and are unboxed into int, bool or Color,
 * except the name, which is converted to a managed string. A native exception is rethrown on the
 * managed side before any result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeValueReader : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// These method handles are shared by every instance. The static constructor sets each one
	/// once, and only the matching wrapper method reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSize;

	private static readonly IntPtr NativeMethodInfoPtr_GetCapacity;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor;

	private static readonly IntPtr NativeMethodInfoPtr_GetOffset;

	private static readonly IntPtr NativeMethodInfoPtr_GetName;

	public virtual unsafe int GetSize()
	{
		// Checks up front that the wrapper holds a native object, so a null pointer fails here
		// rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is resolved against the object's runtime class, so a native override runs
		// instead of the base method. The null argument array means no parameters are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueReader.NativeMethodInfoPtr_GetSize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// This must come before unboxing, so the result is read only when no native exception was
		// reported; any reported exception is rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives boxed; unboxing gives a pointer to its payload, which is read here as
		// a 4-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe int GetCapacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueReader.NativeMethodInfoPtr_GetCapacity), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe int GetLength()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueReader.NativeMethodInfoPtr_GetLength), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe bool IsEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueReader.NativeMethodInfoPtr_IsEnabled), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe Color GetColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueReader.NativeMethodInfoPtr_GetColor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The whole Color struct is copied out of the box, so the caller gets its own value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe int GetOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueReader.NativeMethodInfoPtr_GetOffset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public virtual unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeValueReader.NativeMethodInfoPtr_GetName), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A string result is not boxed, so the returned pointer is converted straight to a managed
		// string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static NativeValueReader()
	{
		// The class pointer must be stored first, because every method lookup below resolves its
		// token against it.
		Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "hVtMGOBnmvjLYbjWnfQcarSjsIj");
		// Each handle is found by the method's metadata token rather than by its name.
		NativeValueReader.NativeMethodInfoPtr_GetSize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100673194);
		NativeValueReader.NativeMethodInfoPtr_GetCapacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100673195);
		NativeValueReader.NativeMethodInfoPtr_GetLength = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100673196);
		NativeValueReader.NativeMethodInfoPtr_IsEnabled = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100673197);
		NativeValueReader.NativeMethodInfoPtr_GetColor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100673198);
		NativeValueReader.NativeMethodInfoPtr_GetOffset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100673199);
		NativeValueReader.NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueReader>.NativeClassPtr, 100673200);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public NativeValueReader(IntPtr pointer) : base(pointer)
	{
	}
}
