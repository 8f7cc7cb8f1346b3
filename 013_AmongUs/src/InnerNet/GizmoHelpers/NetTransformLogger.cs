/*
 * Mirrors the native NetTransformLogger object from managed code: two list fields, a Vector3 field
 * and a parameterless native constructor. The static constructor resolves the class, its three
 * field handles and four method handles once. The properties then read and write the object's
 * memory directly, at the offsets those field handles give. Building a new instance allocates the
 * native object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InnerNet.GizmoHelpers;

public class NetTransformLogger : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_queue;

	public unsafe Il2CppSystem.Collections.Generic.List<int> queue
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset within the
			// native layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference yields null. Otherwise the object pool returns a managed wrapper
			// for the native list.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
		}
		set
		{
			// Stores through a write-barrier helper so that the native garbage collector is told
			// of the new reference.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_slowbandLog;

	public unsafe Il2CppSystem.Collections.Generic.List<bool> slowbandLog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowbandLog));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr2) : null;
		}
		set
		{
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowbandLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_pos;

	public unsafe Vector3 pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			// Vector3 is a value type, so its bytes are copied straight out of the object, with no
			// pool lookup or barrier involved.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetQueueLength_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSlowbandingLog_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Vector3_Single_0;

	public unsafe NetTransformLogger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The native constructor runs with no arguments on the object that the chained constructor
		// just allocated. Its return value is not used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A native exception reported through the out pointer is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NetTransformLogger()
	{
		Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet.GizmoHelpers", "NetTransformLogger");
		// Forces the native class's static initialization before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr);
		NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr, "queue");
		NativeFieldInfoPtr_slowbandLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr, "slowbandLog");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr, "pos");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr, 100677470);
		NativeMethodInfoPtr_SetQueueLength_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr, 100677471);
		NativeMethodInfoPtr_SetSlowbandingLog_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr, 100677472);
		NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetTransformLogger>.NativeClassPtr, 100677473);
	}

	public NetTransformLogger(IntPtr pointer)
		: base(pointer)
	{
	}
}
