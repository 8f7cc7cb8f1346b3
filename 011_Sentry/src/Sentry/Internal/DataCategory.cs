/*
 * Wraps a value type that lives in the IL2CPP runtime and exposes it as a managed class whose
 * instances each hold a pointer to a boxed native object. The static constructor runs first and
 * resolves the class, the static fields and the method handles that every other member uses.
 * Instance calls pass the unboxed data pointer as `this` to il2cpp_runtime_invoke. A native
 * exception is then rethrown as a managed one, and a boxed or string result is converted back. The
 * static properties copy whole values between the native static fields and boxed copies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Sentry.Internal;

public sealed class DataCategory : Il2CppSystem.ValueType
{
	/// <summary>
	/// Allocates a zeroed boxed native object through the chained constructor, then runs the native
	/// string constructor on its unboxed data, passing the managed string converted to an IL2CPP
	/// string.
	/// </summary>
	public unsafe DataCategory(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCategory>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Orders this value against another one by calling the native CompareTo. A value-type argument
	/// is passed as a pointer to its unboxed data, so a null other throws in
	/// Il2CppObjectBaseToPtrNotNull before the native call is made.
	/// </summary>
	public unsafe int CompareTo(DataCategory other)
	{
		// Fails early if this wrapper has no native object, before the argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the int boxed, so it is unboxed and dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Here the argument is an object reference and goes through Il2CppObjectBaseToPtr, not
	/// NotNull. A null obj is passed as a null pointer, and the native method decides the result.
	/// </summary>
	public unsafe int CompareTo(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same argument passing as the typed CompareTo: other's unboxed data goes by pointer, and a
	/// null other throws before the native call.
	/// </summary>
	public unsafe bool Equals(DataCategory other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean comes back boxed and is read through the unboxed pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null obj is passed through as a null pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Takes no arguments, so the argument array pointer is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A string result is an object reference, not a boxed value, so it is converted directly
		// without unboxing.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Reads and writes the native instance field directly, with no method call. The field offset
	/// from the runtime is added to the boxed object pointer, not to the unboxed data pointer.
	/// </summary>
	public unsafe string _value
	{
		get
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var field_ptr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field_ptr);
		}
		set
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var field_ptr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// The write barrier stub is used instead of a plain store so the runtime's garbage
			// collector sees the new string reference.
			IL2CPP.FieldWriteWbarrierStub(obj, field_ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invokes the native getter, which is resolved under an interface-qualified name, instead of
	/// reading the field at a raw offset as _value does.
	/// </summary>
	public unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sentry_Internal_IEnumeration_get_Value_Private_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before anything allocates or boxes this
	/// type, and il2cpp_runtime_class_init runs the native static initialiser before any static
	/// field is read. Fields are resolved by name and methods by metadata token.
	/// </summary>
	static DataCategory()
	{
		Il2CppClassPointerStore<DataCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DataCategory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataCategory>.NativeClassPtr);
		var classPtr = Il2CppClassPointerStore<DataCategory>.NativeClassPtr;
		NativeFieldInfoPtr_Attachment = IL2CPP.GetIl2CppField(classPtr, "Attachment");
		NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(classPtr, "Default");
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(classPtr, "Error");
		NativeFieldInfoPtr_Internal = IL2CPP.GetIl2CppField(classPtr, "Internal");
		NativeFieldInfoPtr_Security = IL2CPP.GetIl2CppField(classPtr, "Security");
		NativeFieldInfoPtr_Session = IL2CPP.GetIl2CppField(classPtr, "Session");
		NativeFieldInfoPtr_Transaction = IL2CPP.GetIl2CppField(classPtr, "Transaction");
		NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(classPtr, "Profile");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(classPtr, "_value");
		NativeMethodInfoPtr_Sentry_Internal_IEnumeration_get_Value_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665498);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665499);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665500);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665501);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCategory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665502);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665503);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665504);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665505);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the static getters use this to
	/// wrap a freshly boxed copy.
	/// </summary>
	public DataCategory(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native object with zeroed data and does not run any native constructor.
	/// </summary>
	public DataCategory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataCategory>.NativeClassPtr))
	{
	}

	public unsafe static DataCategory Attachment
	{
		get
		{
			// The stack buffer is sized to the native value type, so the static field's bytes fit
			// exactly.
			byte* data = stackalloc byte[IL2CPP.SizeOf(typeof(DataCategory)).size];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attachment, data);
			// Boxing creates a new native object from the copied bytes, so changing the returned
			// wrapper does not write back to the static field.
			return new DataCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, (IntPtr)data));
		}
		set
		{
			// Copies the unboxed bytes of value into the static field, and a null value throws
			// before the copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attachment,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static DataCategory Default
	{
		set
		{
			// Like the other setters, this copies value's unboxed bytes into the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static DataCategory Error
	{
		get
		{
			// Same copy-then-box path as the Attachment getter, reading the Error field.
			byte* data = stackalloc byte[IL2CPP.SizeOf(typeof(DataCategory)).size];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Error, data);
			return new DataCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, (IntPtr)data));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Error,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static DataCategory Internal
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Internal,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static DataCategory Security
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Security,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static DataCategory Session
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Session,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static DataCategory Transaction
	{
		get
		{
			// Same copy-then-box path, reading the Transaction field.
			byte* data = stackalloc byte[IL2CPP.SizeOf(typeof(DataCategory)).size];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transaction, data);
			return new DataCategory(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DataCategory>.NativeClassPtr, (IntPtr)data));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transaction,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	public unsafe static DataCategory Profile
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Profile,
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Native field handles for the static values and the instance field. They are set once in the
	/// static constructor and read by the properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Attachment;

	private static readonly IntPtr NativeFieldInfoPtr_Default;

	private static readonly IntPtr NativeFieldInfoPtr_Error;

	private static readonly IntPtr NativeFieldInfoPtr_Internal;

	private static readonly IntPtr NativeFieldInfoPtr_Security;

	private static readonly IntPtr NativeFieldInfoPtr_Session;

	private static readonly IntPtr NativeFieldInfoPtr_Transaction;

	private static readonly IntPtr NativeFieldInfoPtr_Profile;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the instance members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sentry_Internal_IEnumeration_get_Value_Private_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DataCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DataCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
