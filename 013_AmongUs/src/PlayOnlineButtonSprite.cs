/*
 * Gives managed code access to the native PlayOnlineButtonSprite component. The static constructor
 * caches the runtime class pointer, three field handles found by name and method handles found by
 * token, and every other member relies on those cached values. Start, SetColored and SetGreyscale
 * each invoke their native method on this object with no arguments and turn a reported native
 * exception into a managed throw. The Colored, Greyscale and Sprite properties read and write
 * their references directly in the native object's memory, locating each one by the offset of its
 * cached field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PlayOnlineButtonSprite : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Colored;
	private static readonly nint NativeFieldInfoPtr_Greyscale;
	private static readonly nint NativeFieldInfoPtr_Sprite;
	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetColored_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetGreyscale_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayOnlineButtonSprite()
	{
		// The class is looked up in the global namespace of the game assembly; every later
		// GetIl2CppField and GetIl2CppMethodByToken call depends on the pointer stored here.
		Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayOnlineButtonSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr);
		// Field handles are found by name, so the native field names must match exactly; later
		// accesses use only the offsets these handles yield.
		NativeFieldInfoPtr_Colored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, "Colored");
		NativeFieldInfoPtr_Greyscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, "Greyscale");
		NativeFieldInfoPtr_Sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, "Sprite");
		// Tokens identify the native methods in the loaded assembly's metadata and must match it
		// for each handle to resolve.
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670169);
		NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670170);
		NativeMethodInfoPtr_SetColored_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670171);
		NativeMethodInfoPtr_SetGreyscale_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670172);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr, 100670173);
	}

	public unsafe void Start()
	{
		// The result is discarded; this call only requires that the wrapper points at a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The native method runs on this object's pointer; a non-zero exception value is rethrown
		// as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetColored()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColored_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetGreyscale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGreyscale_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object, attaches this wrapper through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	public unsafe PlayOnlineButtonSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayOnlineButtonSprite>.NativeClassPtr))
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public PlayOnlineButtonSprite(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Sprite Colored
	{
		get
		{
			// The field offset is queried from the runtime each time and added to the object's
			// native address to find the stored reference.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colored);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero reference comes back as null; any other pointer is turned into a Sprite
			// wrapper by the object pool.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier stub stores the new pointer so the garbage collector tracks it; a
			// null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colored), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite Greyscale
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Greyscale);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Greyscale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property holds the SpriteRenderer, while Colored and Greyscale hold Sprite assets.
	/// </summary>
	public unsafe SpriteRenderer Sprite
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
