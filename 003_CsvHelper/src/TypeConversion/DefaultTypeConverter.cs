/*
 * Lets managed code create and call a native IL2CPP object of the class that the static
 * constructor looks up by assembly, namespace and name. That static constructor must fill the
 * class pointer and method handles before any other member runs; C# guarantees this on first
 * access. After that, objects are either allocated and constructed natively or wrapped around an
 * existing pointer. Every call is forwarded through il2cpp_runtime_invoke using those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CsvHelper.TypeConversion
{
	public class DefaultTypeConverter : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the method through the native object's own virtual table, so a native subclass
		/// override runs even when called through this type. A native exception is rethrown as a
		/// managed one before the result is read, and a zero result comes back as null.
		/// </summary>
		public unsafe virtual Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The text is copied into a native string, and the two argument slots must stay in
			// parameter order: options first, then text.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefaultTypeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_Object_TypeConverterOptions_String_0), intPtr, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// The native object is allocated first and wrapped through the pointer constructor, and
		/// only then is the native parameterless constructor run on it.
		/// </summary>
		public unsafe DefaultTypeConverter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr))
		{
			IntPtr intPtr = DefaultTypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static DefaultTypeConverter()
		{
			Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DefaultTypeConverter");
			// The class is initialized before its methods are looked up by metadata token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr);
			DefaultTypeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr, 100663388);
			DefaultTypeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTypeConverter>.NativeClassPtr, 100663389);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DefaultTypeConverter(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A null converter stays null; otherwise the new wrapper holds the same native pointer, so
		/// both refer to one native object.
		/// </summary>
		public static implicit operator ITypeConverter(DefaultTypeConverter converter) => converter == null ? null : new ITypeConverter(converter.Pointer);

		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_New_Object_TypeConverterOptions_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
