/*
 * Exposes a native IL2CPP LoadingMarquee object to managed code by resolving its class, field and
 * method handles once in the static constructor. The float and FloatRange properties read and
 * write the native object's memory at each field's offset from base.Pointer. Start, Update and the
 * parameterless constructor forward to the matching native methods through the runtime's invoke
 * call. The static constructor must finish before any member works, because every accessor depends
 * on the handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LoadingMarquee : MonoBehaviour
{
	/// <summary>
	/// Field handles filled by the static constructor; each accessor turns its handle into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_duration;

	private static readonly nint NativeFieldInfoPtr_distanceFromBottom;

	private static readonly nint NativeFieldInfoPtr_XRange;

	private static readonly nint NativeFieldInfoPtr_timer;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float duration
	{
		get
		{
			// The offset is queried on every access and added to the object's address, then the
			// four bytes there are read as a float.
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			*(float*)num = value;
		}
	}

	public unsafe float distanceFromBottom
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromBottom);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFromBottom);
			*(float*)num = value;
		}
	}

	public unsafe FloatRange XRange
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XRange);
			// The field holds a native object reference rather than a value, so a zero pointer
			// becomes null and any other pointer is wrapped through the object pool.
			nint num2 = *(nint*)num;
			FloatRange result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatRange>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XRange);
			// Writes go through the write-barrier stub so the runtime's collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, intPtr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe float timer
	{
		get
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			*(float*)num = value;
		}
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// No arguments are passed; any exception thrown natively is returned through the out value
		// and rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe LoadingMarquee()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public LoadingMarquee(IntPtr pointer)
		: base(pointer)
	{
	}

	static LoadingMarquee()
	{
		// The class pointer must be resolved and initialised first, since every field and method
		// lookup below uses it.
		Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingMarquee");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr);
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_distanceFromBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr, "distanceFromBottom");
		NativeFieldInfoPtr_XRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr, "XRange");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr, 100663784);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr, 100663785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingMarquee>.NativeClassPtr, 100663786);
	}
}
