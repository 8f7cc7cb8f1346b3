/*
 * Wraps a native IL2CPP object of the game's FungleTimer class so managed code can read and write
 * its fields and call its methods. The static constructor resolves the class pointer and the field
 * and method handles once, and each property and method then uses those cached handles. Field
 * access goes through the runtime's static-field API or through a raw offset from the object
 * pointer. Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one. An instance either wraps an existing native pointer or allocates a new native
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class FungleTimer : MonoBehaviour
{
	/// <summary>
	/// Each get converts the native string into a new managed string, and each set converts the
	/// managed string into a native one before storing it in the static field.
	/// </summary>
	public static unsafe string DONE_TIMER_TEXT
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DONE_TIMER_TEXT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DONE_TIMER_TEXT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TextMeshPro timerText
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for timerText.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write-barrier stub rather than with a raw pointer write lets the
			// native garbage collector track the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and read by every accessor and
	/// method wrapper below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DONE_TIMER_TEXT;

	private static readonly IntPtr NativeFieldInfoPtr_timerText;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed; a native exception comes back in exc and the next line rethrows
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Shake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe FungleTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FungleTimer()
	{
		// The class pointer must be set first, because the class init and every field and method
		// lookup below take it.
		Il2CppClassPointerStore<FungleTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FungleTimer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr);
		NativeFieldInfoPtr_DONE_TIMER_TEXT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, "DONE_TIMER_TEXT");
		NativeFieldInfoPtr_timerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, "timerText");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, 100667146);
		NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, 100667147);
		NativeMethodInfoPtr_SetDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr_Shake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, 100667149);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FungleTimer>.NativeClassPtr, 100667150);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public FungleTimer(IntPtr pointer)
		: base(pointer)
	{
	}
}
