/*
 * Wraps a native IL2CPP object of the TextController class so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer and initializes
 * the class. It then looks up one field handle per property and two method handles, and every
 * accessor and call below depends on those handles. Each property adds the field's runtime offset
 * to the object's native address and reads or writes there directly, and reference-typed stores go
 * through a write-barrier stub. Update and the parameterless constructor forward to native methods
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class TextController : MonoBehaviour
{
	/// <summary>
	/// Field handles, one per wrapped native field, assigned only in the static constructor and
	/// used by the matching property to find the field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeFieldInfoPtr_displaying;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_colorTexture;

	private static readonly IntPtr NativeFieldInfoPtr_rend;

	private static readonly IntPtr NativeFieldInfoPtr__scale;

	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeFieldInfoPtr_lastColor;

	private static readonly IntPtr NativeFieldInfoPtr_Offset;

	private static readonly IntPtr NativeFieldInfoPtr_topAligned;

	/// <summary>
	/// Method handles for the native Update and constructor, resolved by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Scale
	{
		get
		{
			// The offset is asked of the runtime on every access, so the address is always object
			// base plus the live field offset.
			return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
		}
	}

	public unsafe string Text
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)));
		}
		set
		{
			IntPtr intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through FieldWriteWbarrierStub instead of a raw pointer write so
			// the native garbage collector's write barrier sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string displaying
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displaying)));
		}
		set
		{
			IntPtr intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displaying)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Texture2D texture
	{
		get
		{
			IntPtr intPtr;
			intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
			// A zero pointer in the field maps to null, and any other pointer is turned into a
			// managed Texture2D wrapper through the object pool.
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, the variant without NotNull, so a null
			// texture can be stored to clear the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D colorTexture
	{
		get
		{
			IntPtr intPtr;
			intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTexture));
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer rend
	{
		get
		{
			IntPtr intPtr;
			intPtr = *(IntPtr*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend));
			return (!(intPtr == default(IntPtr))) ? Il2CppObjectPool.Get<MeshRenderer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _scale
	{
		get
		{
			return *(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale));
		}
		set
		{
			*(float*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value;
		}
	}

	public unsafe Color Color
	{
		get
		{
			// Color is a struct, so the getter returns a copy, and changing its components does
			// not write back until the setter is called with the whole value.
			return *(Color*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
		}
		set
		{
			*(Color*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	public unsafe Color lastColor
	{
		get
		{
			return *(Color*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastColor));
		}
		set
		{
			*(Color*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastColor)) = value;
		}
	}

	public unsafe Vector3 Offset
	{
		get
		{
			// Offset follows the same by-value rule as Color: set the full Vector3 to change the
			// native field.
			return *(Vector3*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
		}
		set
		{
			*(Vector3*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
		}
	}

	public unsafe bool topAligned
	{
		get
		{
			// The native bool is read as a single byte at the field offset.
			return *(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topAligned));
		}
		set
		{
			*(bool*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_topAligned)) = value;
		}
	}

	public unsafe void Update()
	{
		IntPtr ptr = default(IntPtr);
		// Update takes no arguments, so null is passed for the argument array, and ptr receives
		// any exception object thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero ptr is raised here as a managed exception, so native failures surface at the
		// call site.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static TextController()
	{
		// The class is found by assembly name, an empty namespace and class name, and must be
		// stored before any of the lookups below, which all take it.
		Il2CppClassPointerStore<TextController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextController");
		// The native class is initialized before its fields and methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextController>.NativeClassPtr);
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_displaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "displaying");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_colorTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "colorTexture");
		NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "rend");
		NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "_scale");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_lastColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "lastColor");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_topAligned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextController>.NativeClassPtr, "topAligned");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextController>.NativeClassPtr, 100669709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextController>.NativeClassPtr, 100669710);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// </summary>
	public TextController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation happens first in the chained constructor, and the native constructor then runs on
	/// that fresh object, so the wrapper never exposes an unconstructed instance unless the native
	/// constructor throws.
	/// </summary>
	public unsafe TextController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextController>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
