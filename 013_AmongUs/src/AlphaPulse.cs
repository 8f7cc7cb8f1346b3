/*
 * Binds managed code to a native IL2CPP object of class AlphaPulse, with fields Offset, Duration,
 * rend, mesh, AlphaRange and baseColor and methods Start, Update and a constructor. The static
 * constructor resolves and initializes the class, then caches field and method handles that every
 * later access relies on. Properties compute each field address from the object pointer plus the
 * runtime offset: floats and Color are copied in place, and renderer and FloatRange fields use the
 * object pool on read and a write barrier on write. Method calls pass no arguments and convert
 * native exceptions to managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AlphaPulse : MonoBehaviour
{
	public unsafe void Start()
	{
		// The argument array is null because Start takes none; a non-zero exception pointer from
		// the call makes the next line raise a managed exception.
		IL2CPP.il2cpp_runtime_invoke(AlphaPulse.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		// The same pattern as Start, using the Update handle cached at class load.
		IL2CPP.il2cpp_runtime_invoke(AlphaPulse.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, binds this instance to it through the pointer constructor, then
	/// runs the native constructor; reversing the order would leave the invoke without a target
	/// pointer.
	/// </summary>
	public unsafe AlphaPulse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(AlphaPulse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AlphaPulse()
	{
		// Resolved once by assembly file, empty namespace and class name, and shared by all
		// instances of this type.
		Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlphaPulse");
		// Initializes the class natively before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr);
		AlphaPulse.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, "Offset");
		AlphaPulse.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, "Duration");
		AlphaPulse.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, "rend");
		AlphaPulse.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, "mesh");
		AlphaPulse.NativeFieldInfoPtr_AlphaRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, "AlphaRange");
		AlphaPulse.NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, "baseColor");
		// The tokens are consecutive metadata tokens and must match the loaded assembly for each
		// handle to bind the intended method.
		AlphaPulse.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, 100664741);
		AlphaPulse.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, 100664742);
		AlphaPulse.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, 100664743);
		AlphaPulse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlphaPulse>.NativeClassPtr, 100664744);
	}

	/// <summary>
	/// Attaches to an existing native object and runs no native constructor.
	/// </summary>
	public AlphaPulse(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float Offset
	{
		get
		{
			// For example, with the object at 0x2000 and an Offset field offset of 0x20, the float
			// is read from 0x2020.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe float Duration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_Duration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_Duration)) = value;
		}
	}

	public unsafe SpriteRenderer rend
	{
		get
		{
			// A zero pointer maps to null; otherwise the pool returns a managed SpriteRenderer for
			// the stored pointer.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_rend));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the pointer through the runtime's write barrier so the garbage collector
			// records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_rend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer mesh
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_mesh));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MeshRenderer>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FloatRange AlphaRange
	{
		get
		{
			// A pointer slot, so AlphaRange can be null and is returned as a pooled managed object
			// rather than a copy.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_AlphaRange));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatRange>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_AlphaRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color baseColor
	{
		get
		{
			// Returns a copy of the inline Color; changes to it apply only after it is assigned
			// back through the setter.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_baseColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlphaPulse.NativeFieldInfoPtr_baseColor)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor; the field offsets are re-read from these on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_rend;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_AlphaRange;

	private static readonly IntPtr NativeFieldInfoPtr_baseColor;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
