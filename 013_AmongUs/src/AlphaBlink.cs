/*
 * Binds managed code to a native IL2CPP object of class AlphaBlink from Assembly-CSharp.dll, so
 * callers can read and write its fields and run its Start, Update and constructor. The static
 * constructor runs first: it resolves the class once, initializes it in the runtime, and caches
 * one handle for each field and method. Every property then locates its field as the object's
 * native address plus the offset the runtime reports for that handle. Value fields are read and
 * written in place, while object fields go through the object pool on read and a write barrier on
 * write. Each method call passes no arguments and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class AlphaBlink : MonoBehaviour
{
	public unsafe void Start()
	{
		// Start takes no arguments, so the argument array is null; if the native method threw, the
		// exception comes back through the out pointer and the next line raises it as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(AlphaBlink.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		// Uses the same call pattern as Start, with its own cached method handle and the same
		// exception check after the call.
		IL2CPP.il2cpp_runtime_invoke(AlphaBlink.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order matters: the native object is allocated first and bound to this instance through
	/// the pointer constructor, and only then is the native parameterless constructor run on it,
	/// because the invoke needs a bound, non-null pointer.
	/// </summary>
	public unsafe AlphaBlink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AlphaBlink.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AlphaBlink()
	{
		// Looked up by assembly file, empty namespace and class name; the result is stored per
		// type and shared by all instances.
		Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlphaBlink");
		// Runs the class's native static initialization before any field or method is resolved
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr);
		// Only the handles are cached; each property asks the runtime for the byte offset from
		// these handles on every access.
		AlphaBlink.NativeFieldInfoPtr_Period = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, "Period");
		AlphaBlink.NativeFieldInfoPtr_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, "Ratio");
		AlphaBlink.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, "rend");
		AlphaBlink.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, "mesh");
		AlphaBlink.NativeFieldInfoPtr_tmPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, "tmPro");
		AlphaBlink.NativeFieldInfoPtr_AlphaRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, "AlphaRange");
		AlphaBlink.NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, "baseColor");
		// Methods are resolved by metadata token, not by name, so these values must match the
		// metadata of the loaded assembly.
		AlphaBlink.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, 100664737);
		AlphaBlink.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, 100664738);
		AlphaBlink.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, 100664739);
		AlphaBlink.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaBlink>.NativeClassPtr, 100664740);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor above goes through here after allocating.
	/// </summary>
	public AlphaBlink(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Period
	{
		get
		{
			// The float sits at object address plus field offset; for example, with the object at
			// 0x1000 and an offset of 0x18, it is read from 0x1018.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_Period));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_Period)) = value;
		}
	}

	public unsafe float Ratio
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_Ratio));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_Ratio)) = value;
		}
	}

	public unsafe SpriteRenderer rend
	{
		get
		{
			// The slot holds a native object pointer: zero yields null, and any other value is
			// handed to the object pool to get a managed SpriteRenderer for it.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_rend));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the runtime's write barrier instead of a plain memory
			// write, so the garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_rend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer mesh
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_mesh));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro tmPro
	{
		get
		{
			// The same null-or-pool read as rend, typed as TextMeshPro.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_tmPro));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_tmPro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatRange AlphaRange
	{
		get
		{
			// FloatRange is stored as a pointer and read through the pool, so it is a native
			// reference object that can be null, unlike the inline Color below.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_AlphaRange));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatRange>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_AlphaRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color baseColor
	{
		get
		{
			// Color is stored inline and returned as a copy, so changing a field of the result has
			// no effect on the object until it is assigned back through the setter.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_baseColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaBlink.NativeFieldInfoPtr_baseColor)) = value;
		}
	}

	/// <summary>
	/// Field handles, set once by the static constructor; the offsets they yield are looked up per
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Period;

	private static readonly IntPtr NativeFieldInfoPtr_Ratio;

	private static readonly IntPtr NativeFieldInfoPtr_rend;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_tmPro;

	private static readonly IntPtr NativeFieldInfoPtr_AlphaRange;

	private static readonly IntPtr NativeFieldInfoPtr_baseColor;

	/// <summary>
	/// Method handles, also filled by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
