/*
 * Exposes the native UIExtension static helpers as RectTransform extension methods that return a
 * transform's corner positions or its minimum and maximum X and Y. Unlike the other wrappers, the
 * static constructor resolves each method by name, return type and parameter type, and keeps the
 * class pointer only in a local. Each call passes the transform pointer as its single argument
 * with no target object and rethrows any native exception. It then either unboxes a float or wraps
 * the returned array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static class UIExtension
{
	private static readonly IntPtr NativeMethodInfoPtr_GetCorners_Public_Static_Il2CppStructArray_1_Vector3_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxY_Public_Static_Single_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinY_Public_Static_Single_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaxX_Public_Static_Single_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_MinX_Public_Static_Single_RectTransform_0;

	public static unsafe Il2CppStructArray<Vector3> GetCorners(this RectTransform rectTransform)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_GetCorners_Public_Static_Il2CppStructArray_1_Vector3_RectTransform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Il2CppStructArray<Vector3> result;
		// A zero result maps to null. Otherwise the pool yields a wrapper over the native Vector3
		// array, whose length is set by native code.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value2);
		}
		return result;
	}

	public static unsafe float MaxY(this RectTransform rectTransform)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_MaxY_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result arrives boxed, so it is unboxed and read in place.
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	public static unsafe float MinY(this RectTransform rectTransform)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_MinY_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	public static unsafe float MaxX(this RectTransform rectTransform)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_MaxX_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	public static unsafe float MinX(this RectTransform rectTransform)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_MinX_Public_Static_Single_RectTransform_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	static UIExtension()
	{
		// The class pointer is needed only to find the methods here, so it is kept in a local
		// rather than a field.
		IntPtr c = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIExtension");
		IL2CPP.il2cpp_runtime_class_init(c);
		// These name and type strings must match the native method's signature exactly, since the
		// lookup is made by them rather than by token.
		NativeMethodInfoPtr_GetCorners_Public_Static_Il2CppStructArray_1_Vector3_RectTransform_0 = IL2CPP.GetIl2CppMethod(c, false, "GetCorners", "UnityEngine.Vector3[]", "UnityEngine.RectTransform");
		NativeMethodInfoPtr_MaxY_Public_Static_Single_RectTransform_0 = IL2CPP.GetIl2CppMethod(c, false, "MaxY", "System.Single", "UnityEngine.RectTransform");
		NativeMethodInfoPtr_MinY_Public_Static_Single_RectTransform_0 = IL2CPP.GetIl2CppMethod(c, false, "MinY", "System.Single", "UnityEngine.RectTransform");
		NativeMethodInfoPtr_MaxX_Public_Static_Single_RectTransform_0 = IL2CPP.GetIl2CppMethod(c, false, "MaxX", "System.Single", "UnityEngine.RectTransform");
		NativeMethodInfoPtr_MinX_Public_Static_Single_RectTransform_0 = IL2CPP.GetIl2CppMethod(c, false, "MinX", "System.Single", "UnityEngine.RectTransform");
	}
}
