/*
 * Wraps a native game object of class FootstepWatcher so managed code can read and write its
 * priority, Area and Sounds fields and call its native Priority getter, MakeFootstep and
 * constructor. The static constructor resolves the native class once, then the field and method
 * handles that the accessors and calls below rely on. Field properties find each field by adding
 * its runtime offset to the object's base pointer, and object-valued fields go through the object
 * pool. Method calls go through runtime invoke, and a native exception is raised as a managed one
 * before any result is read.
 */
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using UnityEngine.UI;
using TMPro;

public class FootstepWatcher : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_priority;
	private static readonly IntPtr NativeFieldInfoPtr_Area;
	private static readonly IntPtr NativeFieldInfoPtr_Sounds;
	private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_PlayerControl_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public FootstepWatcher(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int priority
	{
		get
		{
			// The int is read in place at base pointer plus field offset, so the setter's write
			// changes the native object directly.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_priority));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_priority)) = value;
		}
	}

	public unsafe Collider2D Area
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Area));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero native reference comes back as null rather than as a wrapper.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing goes through the write barrier stub instead of a raw pointer write; unlike
			// this object, the stored value is converted without the not-null check.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Area)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SoundGroup Sounds
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Sounds));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// As with Area, a zero reference maps to null.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundGroup>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FootstepWatcher.NativeFieldInfoPtr_Sounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate from the priority field: this runs the native getter, so its result is whatever
	/// that method computes.
	/// </summary>
	public virtual unsafe int Priority
	{
		get
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootstepWatcher.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, instancePtr, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed from runtime invoke, so it is unboxed and read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe SoundGroup MakeFootstep(PlayerControl player)
	{
		IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding the player pointer, the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FootstepWatcher.NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_PlayerControl_0, instancePtr, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return becomes null, otherwise a pooled SoundGroup wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundGroup>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor, since
	/// allocation alone does not initialize it.
	/// </summary>
	public unsafe FootstepWatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FootstepWatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FootstepWatcher()
	{
		// The class has to be resolved and initialized first, because every lookup below takes its
		// class pointer.
		Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepWatcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr);
		FootstepWatcher.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, "priority");
		FootstepWatcher.NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, "Area");
		FootstepWatcher.NativeFieldInfoPtr_Sounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, "Sounds");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly.
		FootstepWatcher.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, 100673407);
		FootstepWatcher.NativeMethodInfoPtr_MakeFootstep_Public_Virtual_Final_New_SoundGroup_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, 100673408);
		FootstepWatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepWatcher>.NativeClassPtr, 100673409);
	}
}
