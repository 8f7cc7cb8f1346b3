/*
 * Wraps the native EnumConverter, which is built from a type and keeps that type in a native
 * field. The static constructor resolves the class, the field handle and two method handles. The
 * type-taking constructor passes its argument on to the native constructor. The type property
 * reads or writes the field directly in native memory, at the offset the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace CsvHelper.TypeConversion
{
	public class EnumConverter : DefaultTypeConverter
	{
		/// <summary>
		/// No parameterless constructor is declared, so a type is needed to create one natively;
		/// the single argument slot carries the type's native pointer.
		/// </summary>
		public unsafe EnumConverter(Il2CppSystem.Type type)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr))
		{
			IntPtr intPtr = EnumConverter.NativeMethodInfoPtr__ctor_Public_Void_Type_0;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the call the same way the base does: native virtual dispatch, then an exception
		/// check, then a zero result becomes null.
		/// </summary>
		public unsafe override Il2CppSystem.Object ConvertFromString(TypeConverterOptions options, string text)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnumConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0), intPtr, (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		static EnumConverter()
		{
			Il2CppClassPointerStore<EnumConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper.TypeConversion", "EnumConverter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr);
			// The field is found by name, whereas the methods are found by token; the property
			// uses this handle to ask for the field offset on every access.
			EnumConverter.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, "type");
			EnumConverter.NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, 100663392);
			EnumConverter.NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumConverter>.NativeClassPtr, 100663393);
		}

		public EnumConverter(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Type type
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset, and the value stored there is a raw object pointer.
				IntPtr baseAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnumConverter.NativeFieldInfoPtr_type);
				IntPtr intPtr = *(IntPtr*)(void*)baseAddress;
				// A zero pointer means no type is set and returns null; otherwise the pool
				// supplies a wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier helper rather than a plain
				// pointer write, so the garbage collector is told of the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnumConverter.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertFromString_Public_Virtual_Object_TypeConverterOptions_String_0;
	}
}
