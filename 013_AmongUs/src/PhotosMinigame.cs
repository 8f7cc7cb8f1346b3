/*
 * Gives managed code access to a native IL2CPP minigame object. Every method and property forwards
 * to the native class and keeps no logic of its own. The static constructor resolves the native
 * class, its field descriptors by name and its method descriptors by metadata token, and C# runs
 * it before any instance or static member is used. Method wrappers pass the object pointer and a
 * stack array of argument pointers to il2cpp_runtime_invoke, then rethrow any native exception.
 * Property wrappers read or write the object's memory at each field's offset. Two nested classes
 * wrap native helper objects the same way: one holds a photo and a sprite predicate, the other
 * holds an iterator's state with its MoveNext and Current members.
 */
using System;
using System.Collections;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Declares no instance fields of its own, so every property below reads or writes live native
/// memory and nothing is cached on the managed side.
/// </summary>
public class PhotosMinigame : Minigame
{
    /// <summary>
    /// The native getter's bool comes back boxed as a native object, so the value is read by
    /// unboxing the returned pointer and reading one bool at that address.
    /// </summary>
    public unsafe bool AllowDraggingPhotos
    {
        get
        {
            IntPtr intPtr;
            // The argument array is null because the getter takes no parameters, and a native
            // exception is reported through the out pointer rather than thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_get_AllowDraggingPhotos_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed
            // exception, so the unbox below only runs after the native getter has completed
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the task as the single argument.
    /// </summary>
    public unsafe override void Begin(PlayerTask task)
    {
        // One-slot argument array on the stack. Il2CppObjectBaseToPtr, not the NotNull form, is
        // used for the task, so a null task is passed on as a zero pointer instead of raising
        // here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr intPtr2;
        // Unlike the other wrappers, the descriptor is first resolved through
        // il2cpp_object_get_virtual_method against this object's runtime class, so an override of
        // Begin in a native subclass runs instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotosMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native parameterless method directly by its cached descriptor, with no virtual
    /// lookup. Any effect it has lands on the native object, not on this wrapper.
    /// </summary>
    public unsafe void WriteInitialData()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_WriteInitialData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same call pattern as WriteInitialData with its own descriptor. Neither takes arguments or
    /// returns a value, so both act only through native state.
    /// </summary>
    public unsafe void ReadInitialData()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_ReadInitialData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native enumerator the method produces, wrapped as an Il2CppSystem IEnumerator.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IntPtr ptr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_Start_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
        // for the native pointer.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments and no virtual lookup, and rethrows any
    /// native exception.
    /// </summary>
    public unsafe void Update()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as Update, with the joystick descriptor.
    /// </summary>
    public unsafe void HandleJoystick()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_HandleJoystick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument forwarding as Update, with the mouse descriptor.
    /// </summary>
    public unsafe void HandleMouse()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_HandleMouse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one photo to the native method on this object; the photo's native pointer is the
    /// only argument.
    /// </summary>
    public unsafe void clampToBounds(GamePhotoBehaviour photo)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(photo);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_clampToBounds_Private_Void_GamePhotoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument forwarding as clampToBounds, using the FixZ descriptor.
    /// </summary>
    public unsafe void FixZ(GamePhotoBehaviour current)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(current);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr_FixZ_Private_Void_GamePhotoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a fresh native object. il2cpp_object_new allocates it for the resolved class, the
    /// pointer constructor binds this wrapper to it, and only then does the body invoke the native
    /// constructor.
    /// </summary>
    public unsafe PhotosMinigame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs after binding, so the native constructor receives the newly allocated object as its
        // instance.
        IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a photo to a native method that returns a bool, which is read by unboxing the
    /// result as in AllowDraggingPhotos.
    /// </summary>
    public unsafe bool _Update_b__16_0(GamePhotoBehaviour p)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr__Update_b__16_0_Private_Boolean_GamePhotoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        return result;
    }

    /// <summary>
    /// Same shape as _Update_b__16_0, but with its own descriptor, so the two call separate native
    /// methods.
    /// </summary>
    public unsafe bool _Update_b__16_1(GamePhotoBehaviour p)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(p);
        IntPtr intPtr;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.NativeMethodInfoPtr__Update_b__16_1_Private_Boolean_GamePhotoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        return result;
    }

    /// <summary>
    /// Fills every descriptor the wrappers read. The class pointer is set first because each field
    /// and method lookup below takes it as input.
    /// </summary>
    static PhotosMinigame()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. It stores
        // the result in the per-type pointer store that the constructor and both nested types also
        // read.
        Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhotosMinigame");
        // Runs the native class initializer so the native side's static state is ready before any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr);

        // Field descriptors are found by their native field names. The accessors later ask each
        // descriptor for its byte offset within the object.
        PhotosMinigame.NativeFieldInfoPtr_photos =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "photos");
        PhotosMinigame.NativeFieldInfoPtr_PhotoContents =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "PhotoContents");
        PhotosMinigame.NativeFieldInfoPtr_PoolHitbox =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "PoolHitbox");
        PhotosMinigame.NativeFieldInfoPtr_selectorObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "selectorObject");
        PhotosMinigame.NativeFieldInfoPtr_selectorHand =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "selectorHand");
        PhotosMinigame.NativeFieldInfoPtr_PolaroidBounds =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "PolaroidBounds");
        PhotosMinigame.NativeFieldInfoPtr_controller =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "controller");
        PhotosMinigame.NativeFieldInfoPtr_prevHadButton =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "prevHadButton");
        PhotosMinigame.NativeFieldInfoPtr_currentlyGrabbedObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "currentlyGrabbedObject");

        // Method descriptors are found by metadata token rather than by name, so each token must
        // match the method its descriptor name refers to in the loaded assembly.
        PhotosMinigame.NativeMethodInfoPtr_get_AllowDraggingPhotos_Private_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664348);
        PhotosMinigame.NativeMethodInfoPtr_GetUniqueListOfPhotos_Private_List_1_Sprite_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664349);
        PhotosMinigame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664350);
        PhotosMinigame.NativeMethodInfoPtr_WriteInitialData_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664351);
        PhotosMinigame.NativeMethodInfoPtr_ReadInitialData_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664352);
        PhotosMinigame.NativeMethodInfoPtr_Start_Public_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664353);
        PhotosMinigame.NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664354);
        PhotosMinigame.NativeMethodInfoPtr_HandleJoystick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664355);
        PhotosMinigame.NativeMethodInfoPtr_HandleMouse_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664356);
        PhotosMinigame.NativeMethodInfoPtr_clampToBounds_Private_Void_GamePhotoBehaviour_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664357);
        PhotosMinigame.NativeMethodInfoPtr_FixZ_Private_Void_GamePhotoBehaviour_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664358);
        PhotosMinigame.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664359);
        PhotosMinigame.NativeMethodInfoPtr__Update_b__16_0_Private_Boolean_GamePhotoBehaviour_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664360);
        PhotosMinigame.NativeMethodInfoPtr__Update_b__16_1_Private_Boolean_GamePhotoBehaviour_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, 100664361);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor also routes through here after allocating.
    /// </summary>
    public PhotosMinigame(IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Reference fields share one pattern. The getter adds the field offset to the object address,
	/// reads the stored pointer and wraps it. The setter stores the new pointer through the
	/// write-barrier stub.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GamePhotoBehaviour> photos
	{
		get
		{
			// The offset is fetched from the descriptor on every access rather than kept in this
			// property.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_photos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty, and the getter reports that as null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GamePhotoBehaviour>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through FieldWriteWbarrierStub instead of a plain pointer store lets the
			// garbage collector record the new reference. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(
				intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_photos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of sprites, read and written exactly like photos.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite> PhotoContents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_PhotoContents);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Sprite>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(
				intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_PhotoContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The collider, selector transform, selector renderer and controller fields below all follow
	/// the photos pattern. They differ only in the wrapper type Il2CppObjectPool.Get builds.
	/// </summary>
	public unsafe Collider2D PoolHitbox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_PoolHitbox);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(
				intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_PoolHitbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform selectorObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_selectorObject);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(
				intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_selectorObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer selectorHand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_selectorHand);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(
				intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_selectorHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields like this Rect, and the bool, int and float fields later, are stored
	/// inline in the object. They are read and written straight at the offset, with no wrapper and
	/// no write barrier.
	/// </summary>
	public unsafe Rect PolaroidBounds
	{
		get
		{
			// Dereferencing copies the Rect out of native memory. Changing the returned copy
			// leaves the field unchanged until the copy is assigned back through the setter.
			return *(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_PolaroidBounds));
		}
		// Overwrites the whole Rect in place at the field offset.
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_PolaroidBounds)) = value;
		}
	}

	public unsafe Controller controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_controller);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(
				intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool. A write here changes the native object's field directly, since no managed copy
	/// is kept.
	/// </summary>
	public unsafe bool prevHadButton
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_prevHadButton));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_prevHadButton)) = value;
		}
	}

	/// <summary>
	/// Inline 32-bit int at the field offset. Nothing here checks its range, so any value written
	/// is stored as is.
	/// </summary>
	public unsafe int currentlyGrabbedObject
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_currentlyGrabbedObject));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			        IL2CPP.il2cpp_field_get_offset(PhotosMinigame.NativeFieldInfoPtr_currentlyGrabbedObject)) = value;
		}
	}

	/// <summary>
	/// Each holds a field descriptor set once in the static constructor. Accessors pass it to
	/// il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_photos;

	private static readonly IntPtr NativeFieldInfoPtr_PhotoContents;

	private static readonly IntPtr NativeFieldInfoPtr_PoolHitbox;

	private static readonly IntPtr NativeFieldInfoPtr_selectorObject;

	private static readonly IntPtr NativeFieldInfoPtr_selectorHand;

	private static readonly IntPtr NativeFieldInfoPtr_PolaroidBounds;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_prevHadButton;

	private static readonly IntPtr NativeFieldInfoPtr_currentlyGrabbedObject;

	/// <summary>
	/// Method descriptors from the static constructor. They are passed straight to
	/// il2cpp_runtime_invoke or, for Begin, to the virtual-method lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowDraggingPhotos_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueListOfPhotos_Private_List_1_Sprite_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteInitialData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInitialData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleJoystick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleMouse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_clampToBounds_Private_Void_GamePhotoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixZ_Private_Void_GamePhotoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__16_0_Private_Boolean_GamePhotoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr__Update_b__16_1_Private_Boolean_GamePhotoBehaviour_0;

	/// <summary>
	/// Wraps a native helper object that carries one photo reference and a predicate over sprites.
	/// Like the outer class, it keeps only a pointer to the native object.
	/// </summary>
	[ObfuscatedName("PhotosMinigame/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Photo reference held by the helper, read and written with the same offset and
		/// write-barrier pattern as the outer reference fields.
		/// </summary>
		public unsafe GamePhotoBehaviour p
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame.__c__DisplayClass13_0.NativeFieldInfoPtr_p);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePhotoBehaviour>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(
					intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame.__c__DisplayClass13_0.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, then looks up the p field and
		/// two method descriptors by token.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The string is the native nested type name, which differs from this wrapper's C#
			// name.
			Il2CppClassPointerStore<PhotosMinigame.__c__DisplayClass13_0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotosMinigame.__c__DisplayClass13_0>.NativeClassPtr);

			PhotosMinigame.__c__DisplayClass13_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<PhotosMinigame.__c__DisplayClass13_0>.NativeClassPtr, "p");
			
			// Token lookups work as in the outer class, but against the nested class pointer.
			PhotosMinigame.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<PhotosMinigame.__c__DisplayClass13_0>.NativeClassPtr, 100664362);
			PhotosMinigame.__c__DisplayClass13_0.NativeMethodInfoPtr__WriteInitialData_b__0_Internal_Boolean_Sprite_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<PhotosMinigame.__c__DisplayClass13_0>.NativeClassPtr, 100664363);
		}

		/// <summary>
		/// Binds to an existing native helper object without constructing it.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native helper object, binds to it, then runs its native parameterless
		/// constructor, mirroring the outer constructor's order.
		/// </summary>
		public unsafe __c__DisplayClass13_0() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotosMinigame.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PhotosMinigame.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a sprite to the helper's native method with this helper as the instance. The
		/// returned bool is unboxed from the invoke result.
		/// </summary>
		public unsafe bool _WriteInitialData_b__0(Sprite s)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				PhotosMinigame.__c__DisplayClass13_0.NativeMethodInfoPtr__WriteInitialData_b__0_Internal_Boolean_Sprite_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__WriteInitialData_b__0_Internal_Boolean_Sprite_0;
	}

	/// <summary>
	/// Wraps a native iterator object. It exposes the iterator's state, current value, owning
	/// minigame and a stored float, plus Dispose, MoveNext, Reset and two Current getters, all
	/// forwarded by descriptor.
	/// </summary>
	[ObfuscatedName("PhotosMinigame/<Start>d__15")]
	public sealed class _Start_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Inline int at the native field named &lt;&gt;1__state, read and written at its offset
		/// with no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				               IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				        IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot stored as a reference field. Its setter uses the write barrier like
		/// the outer reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(
					intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning minigame, returned as a PhotosMinigame wrapper for that native
		/// pointer, or null when the pointer is zero.
		/// </summary>
		public unsafe PhotosMinigame __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PhotosMinigame>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(
					intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float at the native field named &lt;z&gt;5__2, copied out on each read.
		/// </summary>
		public unsafe float _z_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                 IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr__z_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				          IL2CPP.il2cpp_field_get_offset(PhotosMinigame._Start_d__15.NativeFieldInfoPtr__z_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested iterator class from the outer class pointer, then its four fields by
		/// native name and six method descriptors by token.
		/// </summary>
		static _Start_d__15()
		{
			Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotosMinigame>.NativeClassPtr, "<Start>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr);

			PhotosMinigame._Start_d__15.NativeFieldInfoPtr___1__state =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, "<>1__state");
			PhotosMinigame._Start_d__15.NativeFieldInfoPtr___2__current =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, "<>2__current");
			PhotosMinigame._Start_d__15.NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, "<>4__this");
			PhotosMinigame._Start_d__15.NativeFieldInfoPtr__z_5__2 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, "<z>5__2");

			PhotosMinigame._Start_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, 100664364);
			PhotosMinigame._Start_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, 100664365);
			PhotosMinigame._Start_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, 100664366);
			PhotosMinigame._Start_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, 100664367);
			PhotosMinigame._Start_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, 100664368);
			PhotosMinigame._Start_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<PhotosMinigame._Start_d__15>.NativeClassPtr, 100664369);
		}

		public _Start_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation with no arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(
				PhotosMinigame._Start_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator once and returns its bool, unboxed from the invoke result.
		/// True means a new current value can be read through fe or ff.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
				PhotosMinigame._Start_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
			return result;
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator&lt;object&gt;.Current
		/// descriptor, wrapping the result or returning null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object fe
		{
			get
			{
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					PhotosMinigame._Start_d__15
						.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation and rethrows any exception it
		/// raises.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(
				PhotosMinigame._Start_d__15
					.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the current value through the non-generic IEnumerator.Current descriptor and wraps
		/// it the same way as fe.
		/// </summary>
		public unsafe Il2CppSystem.Object ff
		{
			get
			{
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					PhotosMinigame._Start_d__15
						.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Descriptors set once in this class's static constructor and read by every accessor and
		/// method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__z_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
