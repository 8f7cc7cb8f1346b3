/*
 * Wraps a native object that holds a link status and an array of pin request errors, reading and
 * writing its fields directly in native memory at offsets resolved at runtime. The static
 * constructor must finish first: it finds the native class, initializes it, and caches the field
 * and constructor handles that every accessor uses. The parameterless constructor allocates a
 * fresh native object and runs its native constructor, while the IntPtr constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Assets.InnerNet;

public class LinkStatusResponse : Il2CppSystem.Object
{
	public enum LinkStatus
	{
		Pending,
		Success,
		Error
	}

	private static readonly IntPtr NativeFieldInfoPtr_Status;

	private static readonly IntPtr NativeFieldInfoPtr_Errors;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public LinkStatus Status
	{
		get
		{
			unsafe
			{
				// The field's address is the object's native base pointer plus the field offset
				// looked up from the cached field handle.
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
				IntPtr field_ptr = (IntPtr)ptr;
				// The enum is read by reinterpreting the field's memory, so the size of the enum's
				// underlying type must match the native field.
				return *(LinkStatus*)field_ptr;
			}
		}
		set
		{
			unsafe
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status);
				IntPtr field_ptr = (IntPtr)ptr;
				*(LinkStatus*)field_ptr = value;
			}
		}
	}

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PinRequestError> Errors
	{
		get
		{
			IntPtr obj;
			unsafe
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors);
				IntPtr field_ptr = (IntPtr)ptr;
				obj = *(IntPtr*)field_ptr;
			}
			// A zero pointer means the native field holds null; any other pointer is turned into a
			// managed array wrapper through the object pool.
			if (!(obj == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PinRequestError>>(obj);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			unsafe
			{
				// Reference fields are stored through the write-barrier stub, with this object
				// given as the owner; passing null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Errors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	public LinkStatusResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr))
	{
		unsafe
		{
			// Runs the native parameterless constructor on the newly allocated object with no
			// arguments; an exception it raises is rethrown on the managed side by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static LinkStatusResponse()
	{
		Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.InnerNet", "LinkStatusResponse");
		// The class must be initialized before its field handles are read below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr);
		NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr, "Status");
		NativeFieldInfoPtr_Errors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr, "Errors");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkStatusResponse>.NativeClassPtr, 100679774);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public LinkStatusResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
