/*
 * Wraps a native Unity component so managed code can call three of its methods and read or write
 * its sprite, particle renderer and material property block fields. The static constructor runs
 * once and resolves the native class, each field handle by name and each method handle by token.
 * Every later member uses those cached handles. Method wrappers go through the runtime invoke
 * entry point with no arguments and rethrow native exceptions. The properties read or write the
 * native object's memory at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class SpriteParticleSystem : MonoBehaviour
{
	/// <summary>
	/// Handle for the native sprite field, set once in the static constructor; each property access
	/// asks the runtime for the field's offset through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	private static readonly IntPtr NativeFieldInfoPtr_ren;

	private static readonly IntPtr NativeFieldInfoPtr_block;

	/// <summary>
	/// Handles for the native methods, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object given its pointer; this allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public SpriteParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native method on this object with a null argument list, since it takes none;
		// a native exception is reported through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception here, so a native failure reaches the caller
		// as a throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetPropertyBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same invoke pattern as OnEnable, with this method's own cached handle.
		IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same invoke pattern, with this method's cached handle and no arguments.
		IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, passes its pointer to the wrapping
	/// constructor, then runs the native parameterless constructor on it. C# runs the static
	/// constructor first, so NativeClassPtr is already set when it is used here.
	/// </summary>
	public unsafe SpriteParticleSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpriteParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpriteParticleSystem()
	{
		// Finds the class by assembly name, empty namespace and class name; every handle lookup
		// below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteParticleSystem");
		// Runs the native class initializer before any of the class's field or method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr);
		SpriteParticleSystem.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "sprite");
		SpriteParticleSystem.NativeFieldInfoPtr_ren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "ren");
		SpriteParticleSystem.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, "block");
		SpriteParticleSystem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100671730);
		SpriteParticleSystem.NativeMethodInfoPtr_SetPropertyBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100671731);
		SpriteParticleSystem.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100671732);
		SpriteParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteParticleSystem>.NativeClassPtr, 100671733);
	}

	public unsafe Sprite sprite
	{
		get
		{
			// The field's address is the object's native address plus the byte offset the runtime
			// reports for this field.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_sprite));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no object and maps to null; otherwise the
			// object pool supplies a managed wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper instead of a plain pointer write, so
			// the native garbage collector learns of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystemRenderer ren
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_ren));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same read pattern as sprite: zero gives null, anything else is wrapped as a
			// ParticleSystemRenderer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystemRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as sprite: the field holds a
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_ren)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock block
	{
		get
		{
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_block));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero gives null; any other pointer is wrapped as a MaterialPropertyBlock from the
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector informed of the block reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpriteParticleSystem.NativeFieldInfoPtr_block)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
