/*
 * Managed proxy for the base CsvHelper exception, which derives from the runtime's own
 * Il2CppSystem.Exception. The static constructor looks up the native class by assembly, namespace
 * and name, initializes it, and resolves the three constructor handles by token. Each public
 * constructor allocates a native object, hands it to the pointer constructor, and then calls the
 * native constructor whose signature matches. Any exception the native side raises during that
 * call is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CsvHelper
{
	[Serializable]
	public class CsvHelperException : Il2CppSystem.Exception
	{
		/// <summary>
		/// Native constructor handles that only the static constructor writes; each one is paired
		/// with the public constructor of the same parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0;

		static CsvHelperException()
		{
			// Resolving and initializing the class must come before the token lookups, because
			// those lookups search within this class pointer.
			Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "CsvHelperException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr);
			CsvHelper.CsvHelperException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr, 100663310);
			CsvHelper.CsvHelperException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr, 100663311);
			CsvHelper.CsvHelperException.NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr, 100663312);
		}

		/// <summary>
		/// Entry point for wrapping a native object that already exists, and the target that every
		/// allocating constructor chains to; it runs no native constructor itself.
		/// </summary>
		public CsvHelperException(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CsvHelperException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr))
		{
			// The native parameterless constructor receives the wrapped object as its instance and
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(CsvHelper.CsvHelperException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe CsvHelperException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed message to a native string before it is placed in the
			// single-slot argument array.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
			IL2CPP.il2cpp_runtime_invoke(CsvHelper.CsvHelperException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe CsvHelperException(Il2CppSystem.Runtime.Serialization.SerializationInfo info, Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvHelper.CsvHelperException>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
			// The context wrapper must not be null; it is unboxed so the native constructor gets a
			// pointer to the struct data, while info may be a zero pointer.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
			IL2CPP.il2cpp_runtime_invoke(CsvHelper.CsvHelperException.NativeMethodInfoPtr__ctor_Public_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}
}
