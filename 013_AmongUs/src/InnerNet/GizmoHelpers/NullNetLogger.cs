/*
 * Wraps the native NullNetLogger type, which has no fields here, only handles for three methods
 * and a parameterless constructor. The default constructor allocates the native object, wraps it
 * and then runs the native constructor. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InnerNet.GizmoHelpers;

public class NullNetLogger : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SetQueueLength_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlowbandingLog_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe NullNetLogger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullNetLogger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The arguments pointer is null because the native constructor takes no parameters. The
		// instance pointer comes from the allocation in the chained constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NullNetLogger()
	{
		Il2CppClassPointerStore<NullNetLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet.GizmoHelpers", "NullNetLogger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullNetLogger>.NativeClassPtr);
		NativeMethodInfoPtr_SetQueueLength_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetLogger>.NativeClassPtr, 100677466);
		NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetLogger>.NativeClassPtr, 100677467);
		NativeMethodInfoPtr_SetSlowbandingLog_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetLogger>.NativeClassPtr, 100677468);
		// Each handle is resolved by metadata token against the class pointer stored above, so
		// that assignment has to come first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullNetLogger>.NativeClassPtr, 100677469);
	}

	public NullNetLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}
