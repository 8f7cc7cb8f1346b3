/*
 * Exposes the native NewsCountButton component to managed code. The static constructor looks up
 * the runtime class, its two fields and four methods once, and every wrapper member then works
 * through those cached handles. Start, OnDestroy and UpdateCountText pass the native object
 * pointer, with no arguments, to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The countText and notifIcon properties read and write object references directly at
 * their field offsets inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class NewsCountButton : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_countText;
	private static readonly nint NativeFieldInfoPtr_notifIcon;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateCountText_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NewsCountButton()
	{
		// This must run before any other lookup, because every field and method handle below is
		// resolved against this class pointer; class_init also runs the native type's static
		// initialisation.
		Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewsCountButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr);
		NativeFieldInfoPtr_countText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr, "countText");
		NativeFieldInfoPtr_notifIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr, "notifIcon");
		// Methods are found by metadata token rather than by name, so these fixed tokens must
		// match the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr, 100670165);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr, 100670166);
		NativeMethodInfoPtr_UpdateCountText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr, 100670167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr, 100670168);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// args stays null because the native method takes no parameters; exception receives a
		// pointer that is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UpdateCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCountText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This allocates a fresh native object, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on that object.
	/// </summary>
	public unsafe NewsCountButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewsCountButton>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public NewsCountButton(nint pointer)
		: base(pointer)
	{
	}

	public unsafe TextMeshPro countText
	{
		get
		{
			// The runtime supplies the field's byte offset on every access, and it is added to the
			// object's base address.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshPro>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write-barrier stub so the garbage collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject notifIcon
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifIcon);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
