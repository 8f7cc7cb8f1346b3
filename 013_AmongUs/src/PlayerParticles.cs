/*
 * Exposes a native runtime component to managed code as a Unity MonoBehaviour whose data lives
 * entirely in native memory. The static constructor resolves the native class, then the handle for
 * each field and method, and every other member relies on those handles. The properties read and
 * write the native object's fields at byte offsets that the runtime reports. Start, Update and the
 * parameterless constructor forward to native method bodies through the runtime's invoke call and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; each accessor goes through base.Pointer, so an instance is
/// only usable while that native object is alive.
/// </summary>
public class PlayerParticles : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// object pool uses this path when the getters below hand back wrapped references.
	/// </summary>
	public PlayerParticles(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Runs the native Start body on this object, passing null because the method takes no
	/// arguments.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerParticles.NativeMethodInfoPtr_Start_Public_Void_0, base.Pointer, null, out IntPtr ptr);
		// A non-zero exception pointer from the invoke becomes a thrown managed exception here, so
		// native failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Update body in the same way as Start, so the managed side adds no
	/// per-frame logic.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(PlayerParticles.NativeMethodInfoPtr_Update_Public_Void_0, base.Pointer, null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Array of particle info entries stored as a reference field on the native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerParticleInfo> Sprites
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads the stored native
			// pointer. With an object at address A and a reported offset of 0x18, the read happens
			// at A+0x18.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_Sprites));
			Il2CppReferenceArray<PlayerParticleInfo> result;
			// A zero pointer means the native field is unset, so the getter returns null rather
			// than wrapping a null address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Looks up or creates the managed wrapper for this native pointer instead of
				// building a new wrapper by hand.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerParticleInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Writes through the runtime's write-barrier helper rather than a raw store, so the
			// garbage collector is told about the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_Sprites)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Second particle info array, read and written exactly like Sprites through its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<PlayerParticleInfo> HorseSprites
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_HorseSprites));
			Il2CppReferenceArray<PlayerParticleInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerParticleInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_HorseSprites)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Reference-typed range value; a null result means the native field holds no object.
	/// </summary>
	public unsafe FloatRange velocity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_velocity));
			FloatRange result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatRange>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_velocity)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	public unsafe FloatRange scale
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_scale));
			FloatRange result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatRange>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_scale)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Pooled-object component held by reference; setting it only changes the stored pointer and
	/// never transfers ownership.
	/// </summary>
	public unsafe ObjectPoolBehavior pool
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_pool));
			ObjectPoolBehavior result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectPoolBehavior>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_pool)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Plain float field stored inline in the native object, so the accessors dereference memory
	/// directly with no wrapping, null check or write barrier.
	/// </summary>
	public unsafe float StartRadius
	{
		get
		{
			// Reads four bytes at the field offset as a float. A value stored as 2.5 in native
			// code reads back as 2.5.
			return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_StartRadius));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_StartRadius)) = value;
		}
	}

	/// <summary>
	/// Reference to a poolable component, with the same null and write-barrier handling as the
	/// other reference fields.
	/// </summary>
	public unsafe PoolableBehavior HorsePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_HorsePrefab));
			PoolableBehavior result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PoolableBehavior>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_HorsePrefab)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Unity Camera reference resolved through the object pool; a zero pointer yields null.
	/// </summary>
	public unsafe Camera FollowCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_FollowCamera));
			Camera result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_FollowCamera)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Generic random-fill helper over particle info entries, accessed like the other reference
	/// fields.
	/// </summary>
	public unsafe RandomFill<PlayerParticleInfo> fill
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_fill));
			RandomFill<PlayerParticleInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RandomFill<PlayerParticleInfo>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerParticles.NativeFieldInfoPtr_fill)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}
	/// <summary>
	/// Allocates a fresh native object first, so base.Pointer is valid before the native
	/// constructor runs on it.
	/// </summary>
	public unsafe PlayerParticles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr))
	{
		// Runs the native instance constructor on the newly allocated object; without this call
		// its fields would stay at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(PlayerParticles.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Field handles filled once by the static constructor and used by the accessors to query field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Sprites;
	private static readonly IntPtr NativeFieldInfoPtr_HorseSprites;
	private static readonly IntPtr NativeFieldInfoPtr_velocity;
	private static readonly IntPtr NativeFieldInfoPtr_scale;
	private static readonly IntPtr NativeFieldInfoPtr_pool;
	private static readonly IntPtr NativeFieldInfoPtr_StartRadius;
	private static readonly IntPtr NativeFieldInfoPtr_HorsePrefab;
	private static readonly IntPtr NativeFieldInfoPtr_FollowCamera;
	private static readonly IntPtr NativeFieldInfoPtr_fill;
	/// <summary>
	/// Method handles filled once by the static constructor for the invoke calls above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlacePlayer_Private_Void_PlayerParticle_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any static member is touched, so every handle is set before any property or
    /// method can use it.
    /// </summary>
    static PlayerParticles()
    {
        // Finds the native class by assembly, namespace and name; every lookup below depends on
        // this pointer, so it must come first.
        Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerParticles");
        // Makes sure the native class's static initialization has run before its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name, so a name that does not
        // match leaves that accessor without a valid handle.
        PlayerParticles.NativeFieldInfoPtr_Sprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "Sprites");
        PlayerParticles.NativeFieldInfoPtr_HorseSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "HorseSprites");
        PlayerParticles.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "velocity");
        PlayerParticles.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "scale");
        PlayerParticles.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "pool");
        PlayerParticles.NativeFieldInfoPtr_StartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "StartRadius");
        PlayerParticles.NativeFieldInfoPtr_HorsePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "HorsePrefab");
        PlayerParticles.NativeFieldInfoPtr_FollowCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "FollowCamera");
        PlayerParticles.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, "fill");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded native assembly.
        PlayerParticles.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100670175);
        PlayerParticles.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100670176);
        PlayerParticles.NativeMethodInfoPtr_PlacePlayer_Private_Void_PlayerParticle_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100670177);
        PlayerParticles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerParticles>.NativeClassPtr, 100670178);
    }
}
