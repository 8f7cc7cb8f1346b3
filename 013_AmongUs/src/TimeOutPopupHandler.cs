/*
 * Wraps a native Unity component for a popup, exposing three parameterless native actions and two
 * UI fields: one back element and a list of elements. The static constructor resolves the class,
 * both field handles by name and the four method handles by token. Every later call uses those
 * cached handles. Retry, PlayOffline and Close each forward to their own native method with no
 * arguments and turn a native exception into a managed throw. Both field properties follow the
 * same pattern: a get reads the pointer at the field's offset and wraps it, and a set stores a
 * pointer through the write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TimeOutPopupHandler : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_Buttons;

	private static readonly IntPtr NativeMethodInfoPtr_Retry_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOffline_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native popup object by pointer, without allocating or running the native
	/// constructor.
	/// </summary>
	public TimeOutPopupHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Retry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native Retry method on this object with a null argument list; a native
		// exception is reported through exc.
		IL2CPP.il2cpp_runtime_invoke(TimeOutPopupHandler.NativeMethodInfoPtr_Retry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayOffline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern, using the PlayOffline handle cached by the static constructor.
		IL2CPP.il2cpp_runtime_invoke(TimeOutPopupHandler.NativeMethodInfoPtr_PlayOffline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke pattern, using the Close handle; failures surface through the following
		// check.
		IL2CPP.il2cpp_runtime_invoke(TimeOutPopupHandler.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of the resolved class, wraps its pointer, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe TimeOutPopupHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(TimeOutPopupHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TimeOutPopupHandler()
	{
		// The class pointer must be set before the class is initialized and before any field or
		// method handle is looked up below.
		Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeOutPopupHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr);
		TimeOutPopupHandler.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, "BackButton");
		TimeOutPopupHandler.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, "Buttons");
		// Each method handle is resolved by its own token, so each wrapper method invokes only the
		// native method cached for it.
		TimeOutPopupHandler.NativeMethodInfoPtr_Retry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100671736);
		TimeOutPopupHandler.NativeMethodInfoPtr_PlayOffline_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100671737);
		TimeOutPopupHandler.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100671738);
		TimeOutPopupHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutPopupHandler>.NativeClassPtr, 100671739);
	}

	public unsafe UiElement BackButton
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeOutPopupHandler.NativeFieldInfoPtr_BackButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the pool returns a UiElement wrapper for the
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the element pointer through the write barrier so the native collector tracks
			// the reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeOutPopupHandler.NativeFieldInfoPtr_BackButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UiElement> Buttons
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeOutPopupHandler.NativeFieldInfoPtr_Buttons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The native list is returned as an interop List of UiElement, or null when the field
			// is empty.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UiElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list pointer through the write barrier, the same
			// as any reference field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeOutPopupHandler.NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
