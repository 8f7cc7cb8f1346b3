/*
 * Gives managed code access to a native Unity component's speed value, its transform and
 * sprite-renderer references, and its Start and Update methods. Field properties read and write
 * native memory directly, at an offset found from field handles that the static constructor
 * resolves by name. Reference fields map stored pointers back to wrappers on read and store
 * through a write barrier on write. The methods invoke the native implementations through handles
 * that are resolved by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LoadingSpinner : MonoBehaviour
{
	/// <summary>
	/// The float is stored inline in the native object, at the object pointer plus the field
	/// offset; the offset is queried on every access.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe Transform toRotate
	{
		get
		{
			// Reads the raw pointer held in the field. Zero means nothing is assigned and gives
			// null; any other value is mapped to a Transform wrapper through Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_toRotate));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub with the owning object, the field
			// address and the new pointer, so the runtime's garbage collector is told about the
			// new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_toRotate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer loadingSpinner
	{
		get
		{
			// Handled the same way as toRotate, but yields a SpriteRenderer wrapper.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_loadingSpinner));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, for the same reason as toRotate.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_loadingSpinner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_background));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoadingSpinner.NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Start by its handle directly, not through a virtual lookup, so this
	/// class's own implementation runs.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadingSpinner.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked by handle in the same way as Start.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadingSpinner.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer; no native constructor runs.
	/// </summary>
	public LoadingSpinner(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance, then runs its public native constructor, because allocation
	/// alone does not construct it.
	/// </summary>
	public unsafe LoadingSpinner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadingSpinner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LoadingSpinner()
	{
		Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingSpinner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr);
		// Fields are resolved by their exact native names, so a renamed native field would leave
		// this handle unresolved.
		LoadingSpinner.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, "speed");
		LoadingSpinner.NativeFieldInfoPtr_toRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, "toRotate");
		LoadingSpinner.NativeFieldInfoPtr_loadingSpinner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, "loadingSpinner");
		LoadingSpinner.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, "background");
		// Method handles are fetched by metadata token rather than by name.
		LoadingSpinner.NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, 100665072);
		LoadingSpinner.NativeMethodInfoPtr_SetMaskLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, 100665073);
		LoadingSpinner.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, 100665074);
		LoadingSpinner.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, 100665075);
		LoadingSpinner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingSpinner>.NativeClassPtr, 100665076);
	}

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_toRotate;

	private static readonly IntPtr NativeFieldInfoPtr_loadingSpinner;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
