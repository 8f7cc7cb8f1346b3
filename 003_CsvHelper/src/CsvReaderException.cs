/*
 * Wraps a native IL2CPP exception class so that managed code can create and hold instances of it.
 * The static constructor looks up the native class and its three constructor handles once. Each
 * public managed constructor first allocates a bare native object through the pointer constructor.
 * It then invokes the matching native constructor on that object with marshalled arguments, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.Serialization;

namespace CsvHelper;

[Serializable]
public class CsvReaderException : CsvHelperException
{
	static CsvReaderException()
	{
		// The class pointer must be set before any constructor runs, because every constructor
		// allocates its native object from it.
		Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvReaderException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr);
		// Each constructor handle is found by its metadata token within the class just looked up.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr, 100663362);
	}

	public unsafe CsvReaderException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr))
	{
		IntPtr num;
		// Null is passed as the argument array because the native parameterless constructor takes
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe CsvReaderException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr))
	{
		IntPtr num;
		// A one-slot argument array on the stack holds the converted string pointer and is valid
		// only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe CsvReaderException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvReaderException>.NativeClassPtr))
	{
		IntPtr num;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		// The struct context is passed as a pointer to its unboxed value, which is how
		// il2cpp_runtime_invoke takes value-type arguments.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here to attach the object they just allocated.
	/// </summary>
	public CsvReaderException(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;
}
