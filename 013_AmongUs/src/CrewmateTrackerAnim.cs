/*
 * Wraps a native IL2CPP ScriptableObject class in a managed proxy that holds two AnimationClip
 * fields and one AudioClip field. The static constructor looks up the native class, its three
 * fields and its constructor once, and every other member relies on those handles. Each property
 * finds its field by adding the runtime-reported offset to the native object's address. A getter
 * turns the stored pointer into a pooled managed wrapper, or null when the pointer is zero. A
 * setter stores through the runtime's write barrier, and the parameterless constructor allocates a
 * native object and then runs the native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CrewmateTrackerAnim : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_SlashAnim;

	private static readonly IntPtr NativeFieldInfoPtr_CrewmateAnim;

	private static readonly IntPtr NativeFieldInfoPtr_Sfx;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The pointer constructor runs first, so that this already has a native object when the native
	/// constructor is invoked on it.
	/// </summary>
	public unsafe CrewmateTrackerAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments; a native exception comes back through
		// exception and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(CrewmateTrackerAnim.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CrewmateTrackerAnim()
	{
		// NativeClassPtr must be set before the class is initialised and before any field or
		// method lookup below, because each of them takes it as input.
		Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrewmateTrackerAnim");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr);
		CrewmateTrackerAnim.NativeFieldInfoPtr_SlashAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, "SlashAnim");
		CrewmateTrackerAnim.NativeFieldInfoPtr_CrewmateAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, "CrewmateAnim");
		CrewmateTrackerAnim.NativeFieldInfoPtr_Sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, "Sfx");
		// The constructor is found by its metadata token rather than by name.
		CrewmateTrackerAnim.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewmateTrackerAnim>.NativeClassPtr, 100668928);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public CrewmateTrackerAnim(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe AnimationClip SlashAnim
	{
		get
		{
			// The slot's address is the object base plus the offset read from the field handle,
			// and the slot holds a raw object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewmateTrackerAnim.NativeFieldInfoPtr_SlashAnim));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationClip>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier stub rather than a plain pointer store, so the
			// garbage collector learns of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrewmateTrackerAnim.NativeFieldInfoPtr_SlashAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip CrewmateAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewmateTrackerAnim.NativeFieldInfoPtr_CrewmateAnim));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationClip>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrewmateTrackerAnim.NativeFieldInfoPtr_CrewmateAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioClip Sfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CrewmateTrackerAnim.NativeFieldInfoPtr_Sfx));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is mapped to its managed wrapper
			// through the object pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrewmateTrackerAnim.NativeFieldInfoPtr_Sfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
