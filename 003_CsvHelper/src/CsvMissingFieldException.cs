/*
 * Wraps a CsvMissingFieldException that lives in the IL2CPP runtime. Each public constructor
 * allocates a native object of the class, chains it to the pointer constructor, then runs the
 * matching native constructor through a method pointer that the static constructor looked up. Any
 * exception raised natively during that call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable

namespace CsvHelper;

/// <summary>
/// Thrown when a required field is missing.
/// </summary>
[Serializable]
public class CsvMissingFieldException : CsvReaderException
{
	/// <summary>
	/// Native constructor handles, one per public constructor, filled once by the static
	/// constructor and read-only after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;

	/// <summary>
	/// Initializes a new instance of the <see cref="CsvMissingFieldException"/> class.
	/// </summary>
	public unsafe CsvMissingFieldException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr))
	{
		nint exception;
		// The object was already allocated by the chained constructor, so this call only runs the
		// native parameterless constructor on it, and any native exception comes back through the
		// out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="CsvMissingFieldException"/> class.
	/// </summary>
	/// <param name="message"></param>
	public unsafe CsvMissingFieldException(string? message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[1];
		// The managed string is converted to a runtime string so that its pointer can go in the
		// argument array.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="CsvMissingFieldException"/> class.
	/// </summary>
	/// <param name="info"></param>
	/// <param name="context"></param>
	public unsafe CsvMissingFieldException(Il2CppSystem.Runtime.Serialization.SerializationInfo? info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr))
	{
		nint exception;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The context is a value type, so the pointer passed is to the unboxed data and not to the
		// box.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any constructor, so the method handles are set before the first invocation reads
	/// them.
	/// </summary>
	static CsvMissingFieldException()
	{
		Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvMissingFieldException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr);
		// The class pointer set just above must exist before the lookups, since each method is
		// resolved against that class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvMissingFieldException>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native object, and every other constructor chains here with a freshly
	/// allocated pointer.
	/// </summary>
	public CsvMissingFieldException(nint pointer) : base(pointer)
	{
	}
}
