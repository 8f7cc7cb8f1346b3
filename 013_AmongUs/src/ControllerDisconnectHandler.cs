/*
 * Exposes a native IL2CPP ControllerDisconnectHandler object to managed code through a proxy
 * class. Each method call is forwarded to the native method through il2cpp_runtime_invoke, and
 * each property reads or writes the native field at an offset found from a field handle. The
 * static constructor resolves the class, field and method handles once. The language runs it
 * before any member is used, so every accessor can rely on those handles. Exceptions thrown on the
 * native side come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class ControllerDisconnectHandler : MonoBehaviour
{
	/// <summary>
	/// Calls the native Update with a null argument array, since the method takes no parameters.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the invoke is turned into a managed exception here, so
		// native errors are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native Close in the same way as Update: no arguments, and any native exception is
	/// rethrown.
	/// </summary>
	public unsafe void Close()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native OnDisable in the same way as Update: no arguments, and any native exception
	/// is rethrown.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Field handle resolved in the static constructor. The byte offset is read from it again on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isConnected;

	public bool isConnected
	{
		get
		{
			// The flag is stored as one byte, so any nonzero value reads as true; a stored 2
			// returns true.
			unsafe { return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)) !=
			           0; }
		}
		set
		{
			// Writes only 1 or 0, keeping the byte in the form the native side compares against.
			unsafe { *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isConnected)) =
				value ? (byte) 1 : (byte) 0; }
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ContinueBackground;

	public GameObject ContinueBackground
	{
		get
		{
			unsafe
			{
				// Reads the raw object reference stored at the field's offset inside the native
				// instance.
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueBackground));
				// A zero reference maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
				// GameObject wrapper for the pointer.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
		}
		set
		{
			// The store goes through the write-barrier helper rather than a raw pointer write, so
			// the runtime's garbage collector tracks the new reference.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ContinueText;

	public GameObject ContinueText
	{
		get
		{
			unsafe
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueText));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
		}
		set
		{
			// Same barrier-based store as ContinueBackground, aimed at the ContinueText field's
			// offset.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_obj;

	public GameObject obj
	{
		get
		{
			unsafe
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
			}
		}
		set
		{
			// Same barrier-based store, aimed at the obj field's offset.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ContinueButton;

	public UiElement ContinueButton
	{
		get
		{
			unsafe
			{
				IntPtr pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueButton));
				// Same null mapping as the GameObject fields, but the pointer is wrapped as a
				// UiElement.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiElement>(pointer);
			}
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinueButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Private_Void_UInt32_Boolean_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below is made against it.
	/// </summary>
	static ControllerDisconnectHandler()
	{
		Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerDisconnectHandler");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr);
		ControllerDisconnectHandler.NativeFieldInfoPtr_isConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "isConnected");
		ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "ContinueBackground");
		ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "ContinueText");
		ControllerDisconnectHandler.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "obj");
		ControllerDisconnectHandler.NativeFieldInfoPtr_ContinueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, "ContinueButton");
		ControllerDisconnectHandler.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100671468);
		ControllerDisconnectHandler.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100671469);
		ControllerDisconnectHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100671470);
		ControllerDisconnectHandler.NativeMethodInfoPtr_OnStateChange_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100671471);
		// The constructor handle is assigned here even though its field is declared further down.
		// Static field initialization does not depend on declaration order.
		ControllerDisconnectHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr, 100671472);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	public unsafe ControllerDisconnectHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerDisconnectHandler>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ControllerDisconnectHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains to it after allocation.
	/// </summary>
	public ControllerDisconnectHandler(IntPtr pointer) : base(pointer)
	{
	}
}
