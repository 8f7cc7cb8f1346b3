/*
 * Managed proxy for the native HoverAnimBehaviour MonoBehaviour. Start and Update forward to the
 * native methods, and four properties read and write the native instance's fields directly in
 * memory. The static constructor must finish first, because it fills the field-info and
 * method-info pointers that every accessor and call depends on. Each field access adds the offset
 * that IL2CPP reports for that field info to the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class HoverAnimBehaviour : MonoBehaviour
{
	public unsafe void Start()
	{
		IntPtr exception;
		// Start and Update take no arguments, so the argument array is null. A native exception is
		// returned through exception, and RaiseExceptionIfNecessary turns it into a managed one.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)HoverAnimBehaviour.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)HoverAnimBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocating the native object does not run its constructor, so the native constructor is
	/// invoked explicitly in the body.
	/// </summary>
	public unsafe HoverAnimBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)HoverAnimBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static HoverAnimBehaviour()
	{
		Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HoverAnimBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token, and each of the seven
		// pointers is set here once per type.
		HoverAnimBehaviour.NativeFieldInfoPtr_YMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr, "YMovement");
		HoverAnimBehaviour.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr, "Speed");
		HoverAnimBehaviour.NativeFieldInfoPtr_Shift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr, "Shift");
		HoverAnimBehaviour.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr, "offset");
		HoverAnimBehaviour.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr, 100668199);
		HoverAnimBehaviour.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr, 100668200);
		HoverAnimBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverAnimBehaviour>.NativeClassPtr, 100668201);
	}

	public HoverAnimBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FloatRange YMovement
	{
		get
		{
			// YMovement is a reference field, so its slot holds a native object pointer. A zero
			// pointer maps to null, and any other value is returned as a FloatRange wrapper
			// obtained from the object pool.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_YMovement)));
			FloatRange result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FloatRange>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the garbage collector sees the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_YMovement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float Speed
	{
		get
		{
			// Speed, Shift and offset are plain floats stored inline, so they are read and written
			// as raw 4-byte values with no barrier or pooling.
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_Speed)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_Speed))) = value;
		}
	}

	public unsafe float Shift
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_Shift)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_Shift))) = value;
		}
	}

	public unsafe float offset
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_offset)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(HoverAnimBehaviour.NativeFieldInfoPtr_offset))) = value;
		}
	}

	/// <summary>
	/// These field-info handles are resolved once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_YMovement;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_Shift;

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
