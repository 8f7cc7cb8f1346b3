/*
 * Wraps a native IL2CPP object of the game class HnSImpostorScreamSfx so managed code can reach
 * its four AudioClip fields and call its four parameterless sound methods. The static constructor
 * resolves the native class, field and method handles once, and every member below depends on
 * those handles. Property accessors read or write the native object's memory at each field's
 * offset, while the methods forward to the native implementation through runtime invoke. The
 * parameterless constructor creates and initializes a fresh native object; the IntPtr constructor
 * only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HnSImpostorScreamSfx : MonoBehaviour
{
	/// <summary>
	/// Native field handles, assigned once in the static constructor; the accessors turn them into
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HnSLocalImpostorTransformSfx;

	private static readonly nint NativeFieldInfoPtr_HnSOtherImpostorTransformSfx;

	private static readonly nint NativeFieldInfoPtr_HnSLocalYeehawSfx;

	private static readonly nint NativeFieldInfoPtr_HnSOtherYeehawSfx;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and passed to runtime
	/// invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LocalImpostorScream_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OtherImpostorScream_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LocalImpostorYeehaw_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OtherImpostorYeehaw_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AudioClip HnSLocalImpostorTransformSfx
	{
		get
		{
			// Reads the pointer-sized slot at the native object's address plus this field's
			// offset.
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSLocalImpostorTransformSfx));
			// A zero slot means the native field holds no clip, so null is returned; otherwise the
			// pool supplies a managed wrapper for that native pointer.
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(pointer) : null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub instead of a raw pointer write, so the
			// native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSLocalImpostorTransformSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as above, keyed by this field's own handle.
	/// </summary>
	public unsafe AudioClip HnSOtherImpostorTransformSfx
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSOtherImpostorTransformSfx));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(pointer) : null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSOtherImpostorTransformSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed by this field's handle.
	/// </summary>
	public unsafe AudioClip HnSLocalYeehawSfx
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSLocalYeehawSfx));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(pointer) : null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSLocalYeehawSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, keyed by this field's handle.
	/// </summary>
	public unsafe AudioClip HnSOtherYeehawSfx
	{
		get
		{
			nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSOtherYeehawSfx));
			return (pointer != (IntPtr)0) ? Il2CppObjectPool.Get<AudioClip>(pointer) : null;
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HnSOtherYeehawSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void LocalImpostorScream()
	{
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so the argument array is null; any thrown native
		// exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalImpostorScream_Public_Void_0, _thisPtr, (void**)null, out intPtr);
		// Rethrows a native exception as a managed one, so failures do not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OtherImpostorScream()
	{
		// Same invoke pattern as the method above, using this method's handle.
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherImpostorScream_Public_Void_0, _thisPtr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void LocalImpostorYeehaw()
	{
		// Same invoke pattern, using this method's handle.
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalImpostorYeehaw_Public_Void_0, _thisPtr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OtherImpostorYeehaw()
	{
		// Same invoke pattern, using this method's handle.
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtherImpostorYeehaw_Public_Void_0, _thisPtr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance and hands it to the IntPtr constructor first, then runs the
	/// native constructor on that instance so its fields are initialized.
	/// </summary>
	public unsafe HnSImpostorScreamSfx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr))
	{
		var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, _thisPtr, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HnSImpostorScreamSfx()
	{
		// Looks up the class in Assembly-CSharp.dll under the empty namespace; every handle below
		// is resolved against this pointer.
		Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HnSImpostorScreamSfx");
		// Runs the native class initialization before any field or method handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr);
		NativeFieldInfoPtr_HnSLocalImpostorTransformSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, "HnSLocalImpostorTransformSfx");
		NativeFieldInfoPtr_HnSOtherImpostorTransformSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, "HnSOtherImpostorTransformSfx");
		NativeFieldInfoPtr_HnSLocalYeehawSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, "HnSLocalYeehawSfx");
		NativeFieldInfoPtr_HnSOtherYeehawSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, "HnSOtherYeehawSfx");
		// Methods are found by token rather than by name, so a token that names a different method
		// would make the wrapper invoke that method.
		NativeMethodInfoPtr_LocalImpostorScream_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, 100666087);
		NativeMethodInfoPtr_OtherImpostorScream_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, 100666088);
		NativeMethodInfoPtr_LocalImpostorYeehaw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, 100666089);
		NativeMethodInfoPtr_OtherImpostorYeehaw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, 100666090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HnSImpostorScreamSfx>.NativeClassPtr, 100666091);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor reaches the base class through this one.
	/// </summary>
	public HnSImpostorScreamSfx(IntPtr pointer) : base(pointer)
	{
	}
}
