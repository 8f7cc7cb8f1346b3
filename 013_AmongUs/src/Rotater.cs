/*
 * Managed proxy for a native IL2CPP Unity component. The static constructor looks up the native
 * class, the DegreesPerSecond field and two methods once, and every member then works through
 * those stored handles. Update and the parameterless constructor forward to the native methods and
 * rethrow any native exception, while the property reads and writes the float directly in native
 * object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

public class Rotater : MonoBehaviour
{
	/// <summary>
	/// Runs before any member is used, so the handles are set by the time Update, the property or
	/// the constructors read them. The class is initialised before its field and methods are looked
	/// up.
	/// </summary>
	static Rotater()
	{
		Il2CppClassPointerStore<Rotater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Rotater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotater>.NativeClassPtr);
		Rotater.NativeFieldInfoPtr_DegreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotater>.NativeClassPtr, "DegreesPerSecond");
		Rotater.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotater>.NativeClassPtr, 100672835);
		Rotater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotater>.NativeClassPtr, 100672836);
	}

	public unsafe Rotater(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Rotater.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	public unsafe float DegreesPerSecond
	{
		get
		{
			// The address is the native object's base plus the field's byte offset, so the value
			// lives only in native memory and not in a managed field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotater.NativeFieldInfoPtr_DegreesPerSecond);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rotater.NativeFieldInfoPtr_DegreesPerSecond);
			*(float*)(void*)intPtr = value;
		}
	}
	
	/// <summary>
	/// Allocates an uninitialised native object first, then runs the native constructor on it.
	/// </summary>
	public unsafe Rotater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotater>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Rotater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_DegreesPerSecond;
	
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
