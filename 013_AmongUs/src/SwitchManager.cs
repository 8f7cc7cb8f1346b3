/*
 * Wraps a native Unity component whose only exposed state is a reference to a BuildSettingsConsole
 * object. The static constructor resolves the native class and caches the field and constructor
 * handles. The property and the parameterless constructor then use those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SwitchManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_buildSettingsConsole;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public SwitchManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object of the class, wraps it, and then runs its native constructor; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	public unsafe SwitchManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SwitchManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SwitchManager()
	{
		Il2CppClassPointerStore<SwitchManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwitchManager");
		// The class must be initialized before its field and constructor handles are used below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr);
		// Cached once; each get or set asks the runtime for the field's offset through this
		// handle.
		SwitchManager.NativeFieldInfoPtr_buildSettingsConsole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr, "buildSettingsConsole");
		SwitchManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchManager>.NativeClassPtr, 100671734);
	}

	public unsafe BuildSettingsConsole buildSettingsConsole
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwitchManager.NativeFieldInfoPtr_buildSettingsConsole));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; otherwise the pooled wrapper for that native object is
			// returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuildSettingsConsole>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the pointer through the write-barrier helper, so the native collector records
			// the new reference held by this field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwitchManager.NativeFieldInfoPtr_buildSettingsConsole)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
