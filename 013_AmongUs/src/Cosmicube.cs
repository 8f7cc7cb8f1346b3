/*
 * Exposes a native Unity component to managed code through Il2CppInterop. Each method marshals its
 * arguments into a pointer array and calls the native method via il2cpp_runtime_invoke. It then
 * rethrows any native exception, and wraps a non-zero returned pointer in a pooled managed object
 * or returns null for zero. The static constructor must run first, since it fills the class
 * pointer and every field and method pointer these calls use. The data and startCell properties
 * make no method calls and instead read or write the native fields directly at offsets the runtime
 * reports.
 */
using System;
using Assets.CoreScripts;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class Cosmicube : MonoBehaviour
{
	/// <summary>
	/// Field handles are used only to ask the runtime for each field's byte offset inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_startCell;

	/// <summary>
	/// Method handles are resolved once, by token, in the static constructor, and each wrapper
	/// below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_CosmicubeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_CosmicubeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMenu_Public_Void_CosmicubeMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstCell_Public_PassiveButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllButtons_Public_IEnumerable_1_PassiveButton_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CosmicubeData Data
	{
		get
		{
			// This first conversion serves only as a check on the wrapper's native pointer; its
			// result is discarded, and the same call is repeated to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_CosmicubeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = num2;
			CosmicubeData result;
			// A zero pointer means the native getter returned null, so no wrapper is made;
			// otherwise the pool supplies the managed wrapper for that pointer.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CosmicubeData>(intPtr2);
			}
			return result;
		}
	}

	public unsafe void SetData(CosmicubeData d)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the single argument. Because the non-throwing conversion is
		// used for d, a null d is passed as pointer zero, unlike this.
		nint* num2 = stackalloc nint[1];
		*num2 = IL2CPP.Il2CppObjectBaseToPtr(d);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_CosmicubeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetMenu(CosmicubeMenu menu)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As in SetData, a null menu is passed to the native method as zero rather than rejected.
		nint* num2 = stackalloc nint[1];
		*num2 = IL2CPP.Il2CppObjectBaseToPtr(menu);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMenu_Public_Void_CosmicubeMenu_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe PassiveButton GetFirstCell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstCell_Public_PassiveButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = num2;
		PassiveButton result;
		// It uses the same zero-to-null mapping as Data, so callers must handle a null button.
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<PassiveButton>(intPtr2);
		}
		return result;
	}

	public unsafe IEnumerable<PassiveButton> GetAllButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllButtons_Public_IEnumerable_1_PassiveButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = num2;
		IEnumerable<PassiveButton> result;
		if (num2 == 0)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the Il2CppSystem generic interface imported above, not the
			// System.Collections.Generic one.
			result = Il2CppObjectPool.Get<IEnumerable<PassiveButton>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The chained constructor allocates the native object first, and only then is the native
	/// constructor invoked on it.
	/// </summary>
	public unsafe Cosmicube()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr))
	{
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Cosmicube()
	{
		// The class is found by assembly, empty namespace and name, then initialized before any
		// field or method handle is fetched from it.
		Il2CppClassPointerStore<Cosmicube>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cosmicube");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr);
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, "data");
		NativeFieldInfoPtr_startCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, "startCell");
		NativeMethodInfoPtr_get_Data_Public_get_CosmicubeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, 100665847);
		NativeMethodInfoPtr_SetData_Public_Void_CosmicubeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, 100665848);
		NativeMethodInfoPtr_SetMenu_Public_Void_CosmicubeMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, 100665849);
		NativeMethodInfoPtr_GetFirstCell_Public_PassiveButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, 100665850);
		NativeMethodInfoPtr_GetAllButtons_Public_IEnumerable_1_PassiveButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, 100665851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cosmicube>.NativeClassPtr, 100665852);
	}

	/// <summary>
	/// This adopts an existing native object without running the native constructor.
	/// </summary>
	public Cosmicube(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CosmicubeData data
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset,
			// and the stored pointer is read directly with no native call.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			nint num2 = *(nint*)num;
			CosmicubeData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CosmicubeData>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper rather than a plain pointer write,
			// so the runtime's garbage collector sees the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CosmicubeCell startCell
	{
		get
		{
			// It reads the field at its offset in the same way as data, but wraps the pointer as a
			// CosmicubeCell.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCell));
			nint num2 = *(nint*)num;
			CosmicubeCell result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CosmicubeCell>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the data setter, it writes through the barrier, and null stores zero.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCell)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
