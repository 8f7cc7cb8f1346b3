/*
 * Wraps a native IL2CPP object of the game's WaitForHostPopup class so managed code can call its
 * Show, ExitGame and Hide methods and read or write its Content and DefaultButtonSelected fields.
 * The static constructor resolves the native class, field and method handles once, and each member
 * then uses those handles with the object's native pointer. Method calls go through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. Field
 * access reads or writes the slot at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaitForHostPopup : DestroyableSingleton<WaitForHostPopup>
{
	/// <summary>
	/// Field handles are kept, and each access asks the runtime for the field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Content;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WaitForHostPopup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then invokes its native parameterless constructor so its
	/// fields are set up beyond their allocation defaults.
	/// </summary>
	public unsafe WaitForHostPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ExitGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe GameObject Content
	{
		get
		{
			// The object's address plus the field offset gives the slot that holds the native
			// reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot becomes null; otherwise the pool returns a managed wrapper for that
			// pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write-barrier stub lets the native garbage collector track the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UiElement DefaultButtonSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultButtonSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WaitForHostPopup()
	{
		// The class pointer must be resolved first, because every later lookup takes it;
		// class_init makes sure the native class is initialized before use.
		Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaitForHostPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr);
		NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, "Content");
		NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, "DefaultButtonSelected");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100674466);
		NativeMethodInfoPtr_ExitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100674467);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100674468);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForHostPopup>.NativeClassPtr, 100674469);
	}
}
