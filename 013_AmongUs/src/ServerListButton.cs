/*
 * Wraps the native ServerListButton object so managed code can read and write its four reference
 * fields and create new instances. The static constructor resolves the native class and the field
 * and method handles once. Each property accessor turns a field handle into a byte offset from the
 * object's native address. The constructors go through il2cpp to create and initialise the native
 * object. Every member depends on those handles, and the runtime runs the static constructor
 * before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class ServerListButton : PoolableBehavior
{
	/// <summary>
	/// Field handles, filled once by the static constructor and used by every accessor to look up
	/// that field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	private static readonly IntPtr NativeFieldInfoPtr_Button;
	private static readonly IntPtr NativeFieldInfoPtr_Background;
	private static readonly IntPtr NativeFieldInfoPtr_textTranslator;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe TextMeshPro Text
	{
		get
		{
			// Adds the field's offset to the object's native address and reads the reference
			// stored there. A zero pointer gives null; otherwise the object pool returns a managed
			// wrapper for that native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub instead of a raw pointer write, so the native
			// garbage collector sees the new reference. A null value is converted to a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton Button
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PassiveButton>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer Background
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextTranslatorTMP textTranslator
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTranslator));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextTranslatorTMP>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTranslator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ServerListButton()
	{
		// Finds the native class by assembly, empty namespace and name, then initialises it before
		// any field or method handle is read from it.
		Il2CppClassPointerStore<ServerListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerListButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr);
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Button");
		NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "Background");
		NativeFieldInfoPtr_textTranslator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, "textTranslator");
		// Methods are found by token, not by name, so these numbers must match the game assembly
		// that is actually loaded.
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr_SetTextTranslationId_Public_Void_StringNames_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100671018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr, 100671019);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without running any native
	/// constructor.
	/// </summary>
	public ServerListButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a bare native object first, then runs the native parameterless constructor on it.
	/// A native exception is rethrown as a managed one.
	/// </summary>
	public unsafe ServerListButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListButton>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
