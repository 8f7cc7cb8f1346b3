/*
 * Wraps a native IL2CPP value-type object and exposes two of its fields as managed properties. The
 * static constructor looks up the native class and field handles once. Each property access adds a
 * field's runtime offset to the object's native address and reads or writes memory there.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class CharBlockValue : Il2CppSystem.ValueType
{
	private static readonly nint valueFieldInfoPtr;

	private static readonly nint textFieldInfoPtr;

	private static readonly nint charBlockMethodInfoPtr;

	public unsafe BlockHeader Value
	{
		get
		{
			// Treats the bytes at the field offset as a BlockHeader and copies them out; the
			// wrapper must hold a non-null pointer.
			return *(BlockHeader*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldInfoPtr));
		}
		set
		{
			*(BlockHeader*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(valueFieldInfoPtr)) = value;
		}
	}

	public unsafe string Text
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(textFieldInfoPtr)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it through the write-barrier
			// stub instead of a raw pointer write.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(textFieldInfoPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CharBlockValue()
	{
		Il2CppClassPointerStore<CharBlockValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vrkiZGYuNrRXjlZRgDAleOyTGcLd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharBlockValue>.NativeClassPtr);
		valueFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharBlockValue>.NativeClassPtr, "hqPOSjknBEJUIHSLGoQXLweoHjE");
		textFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharBlockValue>.NativeClassPtr, "ucDyXhqFBnMGxoilBjjGabdjnbPf");
		charBlockMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharBlockValue>.NativeClassPtr, 100664716);
	}

	/// <summary>
	/// Wraps an existing native object at this address without allocating.
	/// </summary>
	public CharBlockValue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor.
	/// </summary>
	public CharBlockValue()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharBlockValue>.NativeClassPtr))
	{
	}
}
