/*
 * Exposes managed wrappers for classes that live in the native IL2CPP runtime's CsvHelper.dll: a
 * string check and a set of converters that turn text into values, plus a converter exception.
 * Each static constructor resolves its native class by assembly, namespace and name, initialises
 * it, and looks up method handles by token into private static fields. Each call packs its
 * arguments into a stack array of native pointers, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the returned
 * pointer. The IntPtr constructors wrap a native object that already exists, while the
 * parameterless ones allocate a new native object and run its native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace CsvHelper
{
	/// <summary>
	/// Abstract, so it is never created directly; its one instance constructor only wraps an
	/// existing native pointer, and its work is done by the static call below.
	/// </summary>
	public abstract class StringHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Marshals s into a native string, calls the native static method, and returns its boolean
		/// answer; a native exception surfaces as a managed throw rather than a result.
		/// </summary>
		public unsafe static bool IsNullOrWhiteSpace(string s)
		{
			bool result;
			// One slot per native parameter; the invoke call reads it as a void** argument list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			IntPtr intPtr2;
			// The instance argument is IntPtr.Zero because the native method is static, and
			// intPtr2 receives a native exception pointer, or zero when the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringHelper.NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr2);
			// This check must come before the unbox below, because after a native exception the
			// return pointer holds no valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value types boxed; il2cpp_object_unbox yields the address of the
			// payload, which is read here as a bool.
			result = *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
		/// <summary>
		/// The class pointer is stored first because both the class initialisation and the token
		/// lookup take it as input.
		/// </summary>
		static StringHelper()
		{
			Il2CppClassPointerStore<StringHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "StringHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringHelper>.NativeClassPtr);
			// The method handle is found by its metadata token within this class and is only valid
			// for this native class.
			StringHelper.NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringHelper>.NativeClassPtr, 100663374);
		}
		/// <summary>
		/// Wraps a native StringHelper that already exists; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public StringHelper(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0;
	}
}
namespace CsvHelper.TypeConversion
{
	/// <summary>
	/// Wraps the native BooleanConverter; parsing happens in native code, and this class only
	/// marshals the call and its result.
	/// </summary>
	public class BooleanConverter : DefaultTypeConverter
	{
		/// <summary>
		/// Passes options and text to the native override, and returns null when the native method
		/// returns a null object, otherwise a managed wrapper around the returned object.
		/// </summary>
		public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			// Its return value is discarded; the call only makes the method fail early when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slots must follow the native parameter order: options first, then text.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2;
			// il2cpp_object_get_virtual_method resolves the handle against the runtime class of
			// this object, so a native subclass's override of ConvertFromString is the one that
			// runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BooleanConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// Turns a non-zero native exception pointer into a thrown managed exception before the
			// return value is looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null, which is passed on as a
			// managed null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The native result is returned as a general object; callers cast or unbox it to
				// the type they expect.
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		/// <summary>
		/// Allocates a bare native object first through the chained IntPtr constructor, then runs
		/// the native parameterless constructor on it, so the wrapper and native object are linked
		/// before native initialisation.
		/// </summary>
		public unsafe BooleanConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr))
		{
			IntPtr intPtr2;
			// A null argument list fits the native constructor, which takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(BooleanConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		/// <summary>
		/// Both handles are resolved once here, and every later call reads them from the readonly
		/// fields.
		/// </summary>
		static BooleanConverter()
		{
			Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "BooleanConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr);
			BooleanConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100663375);
			BooleanConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanConverter>.NativeClassPtr, 100663376);
		}
		/// <summary>
		/// Wraps an existing native BooleanConverter without calling its native constructor.
		/// </summary>
		public BooleanConverter(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Set only by the static constructor; ConvertFromString dispatches through this handle
		/// virtually rather than calling it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Same marshalling pattern as BooleanConverter, bound to the native ByteConverter class and
	/// its own method tokens.
	/// </summary>
	public class ByteConverter : DefaultTypeConverter
	{
		public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2;
			// The handle belongs to ByteConverter, and virtual lookup still selects the override
			// for the object's actual native class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ByteConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		/// <summary>
		/// Creates a new native ByteConverter and runs its native parameterless constructor on it.
		/// </summary>
		public unsafe ByteConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(ByteConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		static ByteConverter()
		{
			// The lookup takes the assembly file name, the namespace and the class name, and all
			// three must match the native metadata.
			Il2CppClassPointerStore<ByteConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "ByteConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr);
			ByteConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100663377);
			ByteConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteConverter>.NativeClassPtr, 100663378);
		}
		public ByteConverter(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Same marshalling pattern as BooleanConverter, bound to the native CharConverter class.
	/// </summary>
	public class CharConverter : DefaultTypeConverter
	{
		public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2;
			// Dispatches through the CharConverter handle on this object, passing options and text
			// in declaration order.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		/// <summary>
		/// Allocates a native CharConverter and runs its native parameterless constructor,
		/// rethrowing any native failure.
		/// </summary>
		public unsafe CharConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharConverter>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(CharConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		static CharConverter()
		{
			Il2CppClassPointerStore<CharConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "CharConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharConverter>.NativeClassPtr);
			CharConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100663379);
			CharConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharConverter>.NativeClassPtr, 100663380);
		}
		public CharConverter(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Managed handle to the native conversion exception; creating one builds the native exception
	/// object with the given message.
	/// </summary>
	public class CsvTypeConverterException : CsvHelperException
	{
		/// <summary>
		/// Allocates the native exception object, then runs its native one-string constructor with
		/// the message as the only argument.
		/// </summary>
		public unsafe CsvTypeConverterException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr))
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2;
			// The constructor is called directly on its handle, not through virtual lookup,
			// because constructors are not dispatched by runtime class.
			IL2CPP.il2cpp_runtime_invoke(CsvTypeConverterException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		static CsvTypeConverterException()
		{
			Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "CsvTypeConverterException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr);
			CsvTypeConverterException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CsvTypeConverterException>.NativeClassPtr, 100663381);
		}
		/// <summary>
		/// Wraps a native exception object that already exists, for example one returned from
		/// native code.
		/// </summary>
		public CsvTypeConverterException(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	}
	/// <summary>
	/// Same marshalling pattern as BooleanConverter, bound to the native DateTimeConverter class.
	/// </summary>
	public class DateTimeConverter : DefaultTypeConverter
	{
		public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2;
			// A returned value type arrives boxed and is wrapped as a general object, not unboxed
			// as in StringHelper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DateTimeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		/// <summary>
		/// Creates a native DateTimeConverter and runs its native parameterless constructor.
		/// </summary>
		public unsafe DateTimeConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(DateTimeConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		static DateTimeConverter()
		{
			Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DateTimeConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr);
			DateTimeConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100663382);
			DateTimeConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeConverter>.NativeClassPtr, 100663383);
		}
		public DateTimeConverter(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Same marshalling pattern as BooleanConverter, bound to the native DateTimeOffsetConverter
	/// class.
	/// </summary>
	public class DateTimeOffsetConverter : DefaultTypeConverter
	{
		public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2;
			// Virtual dispatch on the DateTimeOffsetConverter handle; a null native result becomes
			// a managed null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DateTimeOffsetConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		public unsafe DateTimeOffsetConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(DateTimeOffsetConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		static DateTimeOffsetConverter()
		{
			// Class pointer, class initialisation and the two method handles are set up in that
			// order, each depending on the class pointer.
			Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DateTimeOffsetConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr);
			DateTimeOffsetConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr, 100663384);
			DateTimeOffsetConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeOffsetConverter>.NativeClassPtr, 100663385);
		}
		public DateTimeOffsetConverter(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Same marshalling pattern as BooleanConverter, bound to the native DecimalConverter class;
	/// this is the last converter wrapper here.
	/// </summary>
	public class DecimalConverter : DefaultTypeConverter
	{
		public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2;
			// Options go in the first slot and text in the second, matching the native signature.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecimalConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			return result;
		}
		/// <summary>
		/// Allocates a native DecimalConverter and runs its native parameterless constructor on it.
		/// </summary>
		public unsafe DecimalConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(DecimalConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		static DecimalConverter()
		{
			Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "DecimalConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr);
			// Each handle is found by token inside the DecimalConverter class, so it cannot be
			// reused with another converter's class pointer.
			DecimalConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr, 100663386);
			DecimalConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalConverter>.NativeClassPtr, 100663387);
		}
		/// <summary>
		/// Wraps an existing native DecimalConverter and skips its native constructor.
		/// </summary>
		public DecimalConverter(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Readonly handles set once in the static constructor and shared by every DecimalConverter
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
