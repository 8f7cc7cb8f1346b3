/*
 * Wraps the native INetTransformLogger type. The static constructor stores its class pointer and
 * looks up three method handles by metadata token. The pointer constructor binds a wrapper to an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InnerNet.GizmoHelpers;

public class INetTransformLogger : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetQueueLength_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlowbandingLog_Public_Abstract_Virtual_New_Void_Boolean_0;

	static INetTransformLogger()
	{
		// The class pointer must be stored first, because each token lookup below resolves against
		// it.
		Il2CppClassPointerStore<INetTransformLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet.GizmoHelpers", "INetTransformLogger");
		NativeMethodInfoPtr_SetQueueLength_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetTransformLogger>.NativeClassPtr, 100677463);
		NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetTransformLogger>.NativeClassPtr, 100677464);
		NativeMethodInfoPtr_SetSlowbandingLog_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetTransformLogger>.NativeClassPtr, 100677465);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address instead of allocating a new
	/// one.
	/// </summary>
	public INetTransformLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}
