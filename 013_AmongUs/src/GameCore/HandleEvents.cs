/*
 * Lets managed code reach a native IL2CPP object of the game's HandleEvents class, including its
 * static Instance and its FillScreen sprite renderer. The static constructor resolves the class
 * pointer and the field and method handles once, and every accessor below depends on them.
 * Instance goes through the native getter and setter via il2cpp_runtime_invoke. The backing field
 * and FillScreen read or write native memory directly. Each native pointer read back is turned
 * into a managed wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore;

public class HandleEvents : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_FillScreen;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_HandleEvents_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HandleEvents_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe HandleEvents Instance
	{
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The method is static, so the instance pointer is IntPtr.Zero and no argument array
			// is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_HandleEvents_0, IntPtr.Zero, null, ref exception);
			// An exception raised inside native code is rethrown here as a managed exception
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HandleEvents>(intPtr);
		}
		set
		{
			IntPtr exception = IntPtr.Zero;
			// Native invoke takes an array of argument pointers, so one stack slot holds the
			// native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HandleEvents_0, IntPtr.Zero, (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the static backing field directly, so the native Instance getter and setter
	/// do not run.
	/// </summary>
	public static unsafe HandleEvents _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HandleEvents>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer FillScreen
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// NotNull call requires this to wrap a native object.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillScreen);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a raw write, so the native
			// garbage collector learns of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public HandleEvents(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe HandleEvents()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor, and this invokes its
		// native constructor on it.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HandleEvents()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<HandleEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameCore", "HandleEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_FillScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, "FillScreen");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_HandleEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, 100677137);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_HandleEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, 100677138);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleEvents>.NativeClassPtr, 100677139);
	}
}
