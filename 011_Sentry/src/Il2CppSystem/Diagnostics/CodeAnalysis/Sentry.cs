/*
 * Wraps attribute classes that live in the IL2CPP runtime (assembly Sentry.dll, namespace
 * System.Diagnostics.CodeAnalysis) so managed code can create them and read their data. Each
 * class's static constructor first resolves the native class pointer, then runs the native class
 * initializer, then caches field and method info pointers, which every instance member later uses.
 * Properties named after backing fields read or write native memory at the field's offset and run
 * no native code. The plain-named getters call the native getter through il2cpp_runtime_invoke and
 * rethrow any native exception. Constructors with managed arguments allocate a native object, then
 * run the matching native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Wrapper whose data is one bool, reachable either through the native getter or straight from
	/// the backing field's memory.
	/// </summary>
	public sealed class MaybeNullWhenAttribute : Attribute
	{
		/// <summary>
		/// Cached once by the static constructor and read-only afterwards; every accessor below
		/// depends on these pointers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object's fields are
		/// whatever the runtime already holds.
		/// </summary>
		public MaybeNullWhenAttribute(IntPtr pointer) : base(pointer)
		{
		}
		static MaybeNullWhenAttribute()
		{
			// The class pointer must be stored first because every lookup below takes it as input.
			Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr = 
				IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "MaybeNullWhenAttribute");
			// Runs the native class's static initialization before any field or method of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr);
			MaybeNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField = 
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
			// The getter is found by metadata token rather than by name, so the wrapper is tied to
			// the exact assembly build it was made for.
			MaybeNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, 100666643);
			MaybeNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaybeNullWhenAttribute>.NativeClassPtr, 100666644);
		}
		public unsafe bool ReturnValue
		{
			 get
			{
				// The result is discarded; the call only checks this wrapper before the invoke,
				// which fetches the pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// Null is passed for the argument array because the getter takes no parameters;
				// exceptionPtr receives any native exception.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MaybeNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The runtime returns the bool boxed, so the value is read from the unboxed data
				// pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
			}
		}
		public unsafe bool _ReturnValue_k__BackingField
		{
			 get
			{
				// The field address is the native object base plus the field offset, for instance
				// base + 16 when the offset is 16; the byte there is read as a bool.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaybeNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
			}
			 set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaybeNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
			}
		}
	}
}
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	using IntPtr = System.IntPtr;

	public sealed class MemberNotNullAttribute : Attribute
	{
		/// <summary>
		/// Holds the field and method pointers for this class; there are two native constructors,
		/// one taking a single string and one taking a string array.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Members_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MemberNotNullAttribute(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// The chained this(...) call allocates an uninitialized native object and wraps it before
		/// this body runs the native constructor on it.
		/// </summary>
		public unsafe MemberNotNullAttribute(string member) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// The argument buffer lives on the stack and holds one native pointer per parameter,
			// here the converted string.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(member);
			// If the native constructor throws, the next line rethrows it, leaving the allocated
			// object unconstructed.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// A call with exactly one string uses the string overload above; other counts are copied
		/// into a native string array and sent to the array overload.
		/// </summary>
		public unsafe MemberNotNullAttribute(params string[] members) : this(new Il2CppStringArray(members))
		{
		}
		public unsafe MemberNotNullAttribute(Il2CppStringArray members) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(members);
			IL2CPP.il2cpp_runtime_invoke(MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// Same order as the other classes: class pointer, class init, then the field and the three
		/// methods.
		/// </summary>
		static MemberNotNullAttribute()
		{
			Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr = 
				IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr);
			MemberNotNullAttribute.NativeFieldInfoPtr__Members_k__BackingField = 
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, "<Members>k__BackingField");
			MemberNotNullAttribute.NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100666645);
			MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100666646);
			MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr, 100666647);
		}
		public unsafe Il2CppStringArray Members
		{
			 get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The native getter returns the array's object pointer directly, since an array is
				// a reference type and needs no unboxing.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MemberNotNullAttribute.NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr arrayPtr = returnedPtr;
				Il2CppStringArray result;
				// A zero pointer means the native getter returned null; any other pointer is
				// turned into a wrapper through Il2CppObjectPool.
				if (returnedPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
				}
				return result;
			}
		}
		public unsafe Il2CppStringArray _Members_k__BackingField
		{
			 get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at base plus field offset, bypassing the native
				// getter.
				IntPtr arrayPtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullAttribute.NativeFieldInfoPtr__Members_k__BackingField));
				Il2CppStringArray result;
				if (arrayPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
				}
				return result;
			}
			 set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the write-barrier helper so the garbage collector
				// sees the new reference; the bool fields elsewhere are plain stores. A null value
				// stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullAttribute.NativeFieldInfoPtr__Members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Wrapper whose data is a bool plus a string array, each exposed through both the native
	/// getter and the raw backing field.
	/// </summary>
	public sealed class MemberNotNullWhenAttribute : Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Members_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0;
		public MemberNotNullWhenAttribute(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// No single-string managed overload exists here, so every string list, even one with a
		/// single entry, goes through a native string array.
		/// </summary>
		public unsafe MemberNotNullWhenAttribute(bool returnValue, params string[] members) : this(returnValue, new Il2CppStringArray(members))
		{
		}
		public unsafe MemberNotNullWhenAttribute(bool returnValue, Il2CppStringArray members) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// Two argument slots are needed, in the native parameter order: the bool first, then
			// the array.
			IntPtr* arguments = stackalloc IntPtr[2];
			// A value-type argument is passed as a pointer to its data, here the address of the
			// local parameter, which stays valid for the length of the call.
			arguments[0] = (IntPtr)(&returnValue);
			// A reference argument is passed as the object pointer itself; a null array becomes
			// zero.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(members);
			IL2CPP.il2cpp_runtime_invoke(MemberNotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// The field pointers are resolved by name and the methods by token, after the class
		/// pointer is stored and the class initialized.
		/// </summary>
		static MemberNotNullWhenAttribute()
		{
			Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr = 
				IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "MemberNotNullWhenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr);
			MemberNotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField = 
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
			MemberNotNullWhenAttribute.NativeFieldInfoPtr__Members_k__BackingField = 
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, "<Members>k__BackingField");
			MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100666648);
			MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100666649);
			MemberNotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100666650);
			MemberNotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppStringArray_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberNotNullWhenAttribute>.NativeClassPtr, 100666651);
		}
		public unsafe bool _ReturnValue_k__BackingField
		{
			 get
			{
				// Reads the bool at the field offset directly, so no native code runs and no
				// exception can come from the runtime.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
			}
			 set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
			}
		}
		public unsafe bool ReturnValue
		{
			 get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// Runs the native getter, which may hold logic beyond the field read, unlike
				// _ReturnValue_k__BackingField.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
			}
		}
		public unsafe Il2CppStringArray _Members_k__BackingField
		{
			 get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A zero stored pointer is returned as null; otherwise it is wrapped through the
				// pool.
				IntPtr arrayPtr = *(IntPtr*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__Members_k__BackingField));
				Il2CppStringArray result;
				if (arrayPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
				}
				return result;
			}
			 set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores value's native pointer at the field through the write barrier; this
				// overwrites the reference without running any native setter.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MemberNotNullWhenAttribute.NativeFieldInfoPtr__Members_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppStringArray Members
		{
			 get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The getter's returned pointer is the array itself; the null check below maps
				// zero to a managed null.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(MemberNotNullWhenAttribute.NativeMethodInfoPtr_get_Members_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				IntPtr arrayPtr = returnedPtr;
				Il2CppStringArray result;
				if (returnedPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
				}
				return result;
			}
		}
	}
}
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Wrapper with no data, only a parameterless native constructor.
	/// </summary>
	public sealed class NotNullAttribute : Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public NotNullAttribute(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates the native object, then runs its parameterless constructor with a null
		/// argument array.
		/// </summary>
		public unsafe NotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// Only the constructor pointer is cached, since the class has no fields to reach.
		/// </summary>
		static NotNullAttribute()
		{
			Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr = 
				IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "NotNullAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr);
			NotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr, 100666652);
		}
	}
}
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Wrapper whose data is one string, the parameter name, stored natively and converted on every
	/// access.
	/// </summary>
	public sealed class NotNullIfNotNullAttribute : Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		public NotNullIfNotNullAttribute(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// The managed string is converted to a new native string before being placed in the single
		/// argument slot.
		/// </summary>
		public unsafe NotNullIfNotNullAttribute(string parameterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.ManagedStringToIl2Cpp(parameterName);
			// Any exception from the native constructor is rethrown on the next line.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NotNullIfNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		static NotNullIfNotNullAttribute()
		{
			Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr = 
				IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "NotNullIfNotNullAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr);
			NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField = 
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
			NotNullIfNotNullAttribute.NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100666653);
			NotNullIfNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullIfNotNullAttribute>.NativeClassPtr, 100666654);
		}
		public unsafe string _ParameterName_k__BackingField
		{
			 get
			{
				// Reads the native string pointer at the field offset and converts it to a managed
				// string on each get.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField)));
			}
			 set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from value on each set, and its pointer is stored
				// through the write barrier.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NotNullIfNotNullAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string ParameterName
		{
			 get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The native getter returns a string object pointer, so no unboxing is needed.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NotNullIfNotNullAttribute.NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Converts the returned native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(returnedPtr);
			}
		}
	}
}
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Wrapper whose data is one bool; instances come from existing native objects via the IntPtr
	/// constructor.
	/// </summary>
	public sealed class NotNullWhenAttribute : Attribute
	{
		private static readonly IntPtr NativeFieldInfoPtr__ReturnValue_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
		public NotNullWhenAttribute(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Resolves the class, runs its initializer, then caches the field pointer and the two
		/// method pointers.
		/// </summary>
		static NotNullWhenAttribute()
		{
			Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr = 
				IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "NotNullWhenAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr);
			NotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField = 
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, "<ReturnValue>k__BackingField");
			NotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100666655);
			NotNullWhenAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullWhenAttribute>.NativeClassPtr, 100666656);
		}
		public unsafe bool ReturnValue
		{
			 get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// Runs the native getter with no arguments; a thrown native exception is rethrown
				// below.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(NotNullWhenAttribute.NativeMethodInfoPtr_get_ReturnValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The bool arrives boxed, so it is read from the unboxed data.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
			}
		}
		public unsafe bool _ReturnValue_k__BackingField
		{
			 get
			{
				// Same direct offset read as the other bool backing fields; nothing is invoked
				// natively.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField));
			}
			 set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotNullWhenAttribute.NativeFieldInfoPtr__ReturnValue_k__BackingField)) = value;
			}
		}
	}
}
namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Wrapper with no data, only a parameterless native constructor.
	/// </summary>
	public sealed class SetsRequiredMembersAttribute : Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public SetsRequiredMembersAttribute(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocation happens in the chained constructor; this body only runs the native
		/// constructor and rethrows any failure.
		/// </summary>
		public unsafe SetsRequiredMembersAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(SetsRequiredMembersAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// Stores the class pointer, initializes the class, then caches the single constructor
		/// pointer by token.
		/// </summary>
		static SetsRequiredMembersAttribute()
		{
			Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr = 
				IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "SetsRequiredMembersAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr);
			SetsRequiredMembersAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetsRequiredMembersAttribute>.NativeClassPtr, 100666657);
		}
	}
}
