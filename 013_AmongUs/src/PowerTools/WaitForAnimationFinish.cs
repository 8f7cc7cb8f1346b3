/*
 * Gives managed code access to a native enumerator whose state holds a SpriteAnim, an
 * AnimationClip, a first flag and a stop frame. The four fields are read and written in place at
 * offsets cached by the static constructor. Current, MoveNext and Reset each forward to the native
 * implementation through method handles resolved there. Native exceptions from those calls come
 * back through an out pointer and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PowerTools
{
	public class WaitForAnimationFinish : Il2CppSystem.Object
	{
		public unsafe SpriteAnim animator
		{
			get
			{
				// The reference is read at the object's address plus the field offset. A zero
				// pointer gives null; otherwise the pool maps the address to a managed wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_animator);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteAnim>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier stub so the native garbage
				// collector tracks the new value.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationClip clip
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_clip);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool first
		{
			get
			{
				// The native bool occupies one byte: any nonzero byte reads as true, and the
				// setter writes exactly 1 or 0.
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_first)) != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_first)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe int stopFrame
		{
			get
			{
				// stopFrame is a plain int stored inline. Reads and writes therefore go straight
				// to memory without a write barrier, unlike the two reference fields.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_stopFrame));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitForAnimationFinish.NativeFieldInfoPtr_stopFrame)) = value;
			}
		}

		public unsafe virtual Il2CppSystem.Object Current
		{
			get
			{
				// The result of this first conversion is discarded; the pointer passed to the
				// native getter comes from the second conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument array is null because the getter takes no parameters, and any
				// native exception is reported through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitForAnimationFinish.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero return means the native getter yielded null; otherwise the pool wraps the
				// returned address.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		public unsafe virtual bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitForAnimationFinish.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed. Unboxing yields the address of its one-byte
			// payload, which reads as true when nonzero.
			return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe virtual void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Reset carries no managed logic; the native method alone changes the enumerator's
			// state.
			IL2CPP.il2cpp_runtime_invoke(WaitForAnimationFinish.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static WaitForAnimationFinish()
		{
			// The class pointer is stored and initialized before any field or method lookup, since
			// every lookup below searches inside it.
			Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PowerTools", "WaitForAnimationFinish");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr);
			WaitForAnimationFinish.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, "animator");
			WaitForAnimationFinish.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, "clip");
			WaitForAnimationFinish.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, "first");
			WaitForAnimationFinish.NativeFieldInfoPtr_stopFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, "stopFrame");
			// The four-argument constructor is resolved by token like the other methods, but only
			// the pointer constructor below is exposed.
			WaitForAnimationFinish.NativeMethodInfoPtr__ctor_Public_Void_SpriteAnim_AnimationClip_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, 100677118);
			WaitForAnimationFinish.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, 100677119);
			WaitForAnimationFinish.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, 100677120);
			WaitForAnimationFinish.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAnimationFinish>.NativeClassPtr, 100677121);
		}

		/// <summary>
		/// The only constructor shown, so an instance here always wraps a native object that
		/// already exists.
		/// </summary>
		public WaitForAnimationFinish(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each handle is set once by the static constructor and names a native field or method
		/// descriptor, not per-instance data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_clip;

		private static readonly IntPtr NativeFieldInfoPtr_first;

		private static readonly IntPtr NativeFieldInfoPtr_stopFrame;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpriteAnim_AnimationClip_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
	}
}
