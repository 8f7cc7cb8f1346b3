/*
 * Exposes a native IL2CPP door component to managed code: the static constructor resolves its
 * class, field and method handles, which the constructor and the static vibrationIntensity getter
 * then pass to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class SomeKindaDoor : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_vibrationIntensity;
	private static readonly IntPtr NativeMethodInfoPtr_SetDoorway_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it
	/// and rethrows any native exception in managed code.
	/// </summary>
	public unsafe SomeKindaDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SomeKindaDoor()
	{
		Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SomeKindaDoor");
		// Initializes the native class before the field is resolved, so its static fields hold
		// their set values when the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr);
		NativeFieldInfoPtr_vibrationIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, "vibrationIntensity");
		NativeMethodInfoPtr_SetDoorway_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 100673353);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SomeKindaDoor>.NativeClassPtr, 100673354);
	}

	public SomeKindaDoor(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe float vibrationIntensity
	{
		get
		{
			float output;
			// Copies the static field's current native value into a local float; there is no
			// setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vibrationIntensity, (void*)(&output));
			return output;
		}
	}
}
