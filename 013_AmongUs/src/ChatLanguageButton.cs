/*
 * Wraps a native IL2CPP ChatLanguageButton object so managed code can read and write its four
 * component references and run its native Reset and constructor. The static constructor resolves
 * the native class, field and method handles once. Every accessor and call then combines those
 * handles with the object's native pointer. Getters read a pointer at the field's offset and wrap
 * it through the object pool, and setters write through the runtime's write-barrier helper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class ChatLanguageButton : PoolableBehavior
{
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override through the object's own class, so a native subclass's Reset runs,
		// and invokes it with no arguments; a native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChatLanguageButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception reported in intPtr into a managed one, so failures inside Reset
		// are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so after binding this wrapper to
	/// the new pointer the native parameterless constructor is invoked explicitly.
	/// </summary>
	public unsafe ChatLanguageButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChatLanguageButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class must be found and initialized before its field and method handles are looked up by
	/// name and token, because every member below depends on these handles.
	/// </summary>
	static ChatLanguageButton()
	{
		Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatLanguageButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr);
		ChatLanguageButton.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Text");
		ChatLanguageButton.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Button");
		ChatLanguageButton.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Background");
		ChatLanguageButton.NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, "Check");
		ChatLanguageButton.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100670370);
		ChatLanguageButton.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100670371);
		ChatLanguageButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatLanguageButton>.NativeClassPtr, 100670372);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating one or running any
	/// constructor.
	/// </summary>
	public ChatLanguageButton(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe TextMeshPro Text
	{
		get
		{
			// The offset is fetched from the cached handle on each read, and a zero pointer yields
			// null rather than a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Text));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshPro>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier stub keeps the native garbage collector aware of the new
			// reference, and a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PassiveButton Button
	{
		get
		{
			// Same read pattern as Text, wrapped as a PassiveButton.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Button));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PassiveButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer Background
	{
		get
		{
			// Same read pattern as Text, wrapped as a SpriteRenderer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Background));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer Check
	{
		get
		{
			// Same read pattern as Background, read from the Check field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Check));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChatLanguageButton.NativeFieldInfoPtr_Check)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles stay zero until the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_Button;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_Check;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	/// <summary>
	/// Handle used by Reset for its virtual method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	/// <summary>
	/// Handle used by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
