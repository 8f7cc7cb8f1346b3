using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public abstract class SystemTypeHelpers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_AllTypes;

	public SystemTypeHelpers(IntPtr pointer) : base(pointer) { }
	public static unsafe Il2CppStructArray<SystemTypes> AllTypes
	{
		get
		{
			IntPtr fieldValuePtr;

			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllTypes, (void*)&fieldValuePtr);

			IntPtr intPtr = fieldValuePtr;
			Il2CppStructArray<SystemTypes> result;
			// A zero native pointer becomes a managed null rather than a wrapper around nothing.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for this native array pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<SystemTypes>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SystemTypeHelpers()
	{
		Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemTypeHelpers");
		// Initializes the native class before its static field is read, so the field holds its
		// initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr);
		NativeFieldInfoPtr_AllTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeHelpers>.NativeClassPtr, "AllTypes");
	}
}
