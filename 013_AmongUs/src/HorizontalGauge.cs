/*
 * Gives managed code typed access to a gauge component whose data lives in a native IL2CPP object.
 * It covers the numeric fields Value, MaxValue, maskScale and lastValue, the Mask (a SpriteMask)
 * and MaskArea (a SpriteRenderer) references, and the Update and constructor methods. The static
 * constructor resolves the native class, field and method handles once. Every accessor then uses
 * those handles to reach the object's memory, and the method wrappers pass them to the runtime's
 * invoke call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HorizontalGauge : MonoBehaviour
{
	/// <summary>
	/// Handles to the native field descriptors, filled by the static constructor. The accessors
	/// turn each one into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

	private static readonly IntPtr NativeFieldInfoPtr_maskScale;

	private static readonly IntPtr NativeFieldInfoPtr_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_MaskArea;

	private static readonly IntPtr NativeFieldInfoPtr_lastValue;

	/// <summary>
	/// Handles to native methods, looked up by token number in the static constructor and used with
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Value
	{
		get
		{
			// Reads four bytes as a float at the object's native base address plus the field
			// offset. For a base address A and an offset of 24, it reads the float stored at A+24.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
		}
		// Plain floats need no write barrier, so the value is stored straight into native memory.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
		}
	}

	public unsafe float MaxValue
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
		}
	}

	public unsafe float maskScale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskScale));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskScale)) = value;
		}
	}

	public unsafe SpriteMask Mask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
			// A zero native pointer becomes null; any other pointer is mapped to a managed
			// SpriteMask wrapper through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteMask>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier stub rather than by a raw
			// store, so the runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer MaskArea
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskArea));
			// Same null and pooling rule as Mask, but the wrapper type is SpriteRenderer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lastValue
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastValue)) = value;
		}
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Update on this object with no arguments; any native exception comes back
		// through exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so failures inside the native method
		// surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe HorizontalGauge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HorizontalGauge()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorizontalGauge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "MaxValue");
		NativeFieldInfoPtr_maskScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "maskScale");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "Mask");
		NativeFieldInfoPtr_MaskArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "MaskArea");
		NativeFieldInfoPtr_lastValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, "lastValue");
		// The two tokens select Update and the constructor within the resolved class.
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, 100668950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalGauge>.NativeClassPtr, 100668951);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; used both by the
	/// parameterless constructor and for objects obtained from the pool.
	/// </summary>
	public HorizontalGauge(IntPtr pointer)
		: base(pointer)
	{
	}
}
