/*
 * Exposes a native IL2CPP object to managed code, with each member forwarding into the native
 * runtime. The static constructor resolves the class, its inputMode field and two method handles
 * once. The property then reads and writes the field at its native offset, and Awake and the
 * parameterless constructor invoke native methods by handle and rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public class SetInputModeOnAwake : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_inputMode;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ConsoleJoystick.ConsoleInputState inputMode
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports, and the value is read straight from that memory.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInputModeOnAwake.NativeFieldInfoPtr_inputMode);
			return *(ConsoleJoystick.ConsoleInputState*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetInputModeOnAwake.NativeFieldInfoPtr_inputMode);
			*(ConsoleJoystick.ConsoleInputState*)(void*)num = value;
		}
	}

	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, and any native exception comes back in intPtr.
		IL2CPP.il2cpp_runtime_invoke(SetInputModeOnAwake.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SetInputModeOnAwake()
	{
		Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetInputModeOnAwake");
		// Runs the native class initializer before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr);
		SetInputModeOnAwake.NativeFieldInfoPtr_inputMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, "inputMode");
		SetInputModeOnAwake.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, 100671713);
		SetInputModeOnAwake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr, 100671714);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native constructor on it.
	/// </summary>
	public unsafe SetInputModeOnAwake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetInputModeOnAwake>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SetInputModeOnAwake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a constructor.
	/// </summary>
	public SetInputModeOnAwake(IntPtr pointer) : base(pointer)
	{
	}
}
