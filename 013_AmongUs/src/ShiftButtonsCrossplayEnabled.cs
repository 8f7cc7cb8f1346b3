/*
 * Exposes the native ShiftButtonsCrossplayEnabled component to managed code. Two GameObject fields
 * can be read and written through offset-based accessors, a static float can only be read, and a
 * Start method forwards to the native implementation. The static constructor resolves the class
 * and the field and method handles that all of these members use. The constructors either create a
 * new native object or wrap an existing one. Start does no managed work of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShiftButtonsCrossplayEnabled : MonoBehaviour
{
	/// <summary>
	/// Handles for two instance fields and one static field, each resolved once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_crossplayObj;
	private static readonly IntPtr NativeFieldInfoPtr_chatTypeHelpMenu;
	private static readonly IntPtr NativeFieldInfoPtr_shiftAmt;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe GameObject crossplayObj
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossplayObj));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crossplayObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject chatTypeHelpMenu
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatTypeHelpMenu));
			IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr)((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatTypeHelpMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because the field is static there is no object address to offset from. il2cpp copies the
	/// value out of the class's static storage into the local variable.
	/// </summary>
	public static unsafe float shiftAmt
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shiftAmt, &value);
			return value;
		}
	}

	public unsafe void Start()
	{
		// Throws if this wrapper has no native object, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start takes no arguments, so the argument array is null. A native exception comes back
		// through the out parameter and is checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ShiftButtonsCrossplayEnabled()
	{
		// Initialising the class here matters for shiftAmt, whose value lives in class static
		// storage that must be set up before it is read.
		Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShiftButtonsCrossplayEnabled");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr);
		NativeFieldInfoPtr_crossplayObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr, "crossplayObj");
		NativeFieldInfoPtr_chatTypeHelpMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr, "chatTypeHelpMenu");
		NativeFieldInfoPtr_shiftAmt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr, "shiftAmt");
		// Handles are looked up by token, so these numbers must match the loaded game assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr, 100671020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr, 100671021);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without running any native
	/// constructor.
	/// </summary>
	public ShiftButtonsCrossplayEnabled(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, raising any native exception
	/// as a managed one.
	/// </summary>
	public unsafe ShiftButtonsCrossplayEnabled()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShiftButtonsCrossplayEnabled>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
