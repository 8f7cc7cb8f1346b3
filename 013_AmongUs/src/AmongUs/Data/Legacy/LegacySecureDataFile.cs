/*
 * Lets managed code use the game's native LegacySecureDataFile object through Il2CppInterop. The
 * static constructor resolves the native class, field and method handles once. Each public method
 * then passes its arguments as native pointers to il2cpp_runtime_invoke and rethrows any native
 * exception. The field properties instead read or write the object's memory at offsets looked up
 * from those handles. Construction by path allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace AmongUs.Data.Legacy;

public class LegacySecureDataFile : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native field handle; its byte offset is looked up again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Loaded_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_filePath;

	private static readonly nint NativeMethodInfoPtr_get_Loaded_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Loaded_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_Action_1_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Public_Void_0;

	public unsafe bool Loaded
	{
		get
		{
			// The result is discarded here; the pointer is converted again below for the invoke
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Loaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, so unboxing yields a pointer to the value,
			// which is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe LegacySecureDataFile(string filePath)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr))
	{
		// Argument array for the invoke call, with a single slot that holds the path converted to
		// a native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void LoadData(Il2CppSystem.Action<Il2CppSystem.IO.BinaryReader> performRead)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(performRead);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_Action_1_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; the path constructor chains here after il2cpp_object_new.
	/// </summary>
	public LegacySecureDataFile(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool _Loaded_k__BackingField
	{
		get
		{
			// Reads the flag straight from object memory at the field offset, without calling the
			// native getter.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loaded_k__BackingField));
		}
		// Stores the flag as one byte, 1 for true and 0 for false.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loaded_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe string filePath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the new native string reference through the write-barrier stub rather than as
			// a plain store.
			IL2CPP.FieldWriteWbarrierStub(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static LegacySecureDataFile()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.Data.Legacy", "LegacySecureDataFile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr);
		NativeFieldInfoPtr__Loaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr, "<Loaded>k__BackingField");
		NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr, "filePath");
		NativeMethodInfoPtr_get_Loaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr, 100678833);
		NativeMethodInfoPtr_set_Loaded_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr, 100678834);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr, 100678835);
		NativeMethodInfoPtr_LoadData_Public_Void_Action_1_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr, 100678836);
		NativeMethodInfoPtr_Delete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacySecureDataFile>.NativeClassPtr, 100678837);
	}
}
