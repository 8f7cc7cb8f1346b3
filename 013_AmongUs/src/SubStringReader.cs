/*
 * Gives managed code a handle to a native reader that keeps a Source string and an integer
 * Position. The constructor converts a managed string to a native one and passes it to the native
 * constructor. ReadLine invokes the native method and wraps the value it returns as a SubString.
 * The static constructor binds the class, field and method handles that all of these use.
 */
using System;
using Il2CppInterop.Runtime;

public class SubStringReader : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object, then invokes its native constructor with the converted string
	/// as its only argument.
	/// </summary>
	public unsafe SubStringReader(string source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		IL2CPP.il2cpp_runtime_invoke(SubStringReader.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadLine_Public_SubString_0;

	public unsafe SubString ReadLine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubStringReader.NativeMethodInfoPtr_ReadLine_Public_SubString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the pointer returned by the invoke through SubString's IntPtr constructor.
		return new SubString(intPtr2);
	}

	static SubStringReader()
	{
		Il2CppClassPointerStore<SubStringReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubStringReader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr);
		SubStringReader.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, "Source");
		SubStringReader.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, "Position");
		SubStringReader.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, 100665077);
		SubStringReader.NativeMethodInfoPtr_ReadLine_Public_SubString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubStringReader>.NativeClassPtr, 100665078);
	}

	/// <summary>
	/// Wraps an existing native reader without constructing it.
	/// </summary>
	public SubStringReader(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string Source
	{
		get
		{
			// The native string pointer at the field offset is converted to a managed string on
			// every read, so changes made on the native side show up on the next get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubStringReader.NativeFieldInfoPtr_Source)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a new native string and stores its pointer through the write
			// barrier, so the collector tracks the reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubStringReader.NativeFieldInfoPtr_Source), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Position
	{
		get
		{
			// Read straight from native memory; this wrapper does not check the value against
			// Source's length.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubStringReader.NativeFieldInfoPtr_Position));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubStringReader.NativeFieldInfoPtr_Position)) = value;
		}
	}
}
