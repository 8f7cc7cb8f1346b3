/*
 * Wraps two attribute classes from the IL2CPP runtime's Sentry.dll image so managed code can
 * create them and read or write their string members through a native object pointer. The
 * allocating constructors and property accessors convert managed strings to runtime strings, call
 * the runtime through a cached method handle, and convert any returned string back. The field
 * accessors skip the method calls and read or write object memory at a field offset the runtime
 * reports. Every handle is a static field filled by its class's static constructor, which must
 * resolve the class pointer first because each lookup and each allocation uses it. The three
 * warnings disabled here (missing XML docs and two kinds of member hiding) are restored at the
 * end.
 */
#pragma warning disable CS1591, CS0108, CS0114

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	// Namespace: System.Diagnostics.CodeAnalysis
	public sealed class UnconditionalSuppressMessageAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Runtime field handles for the six auto-property backing fields, resolved by name in the
		/// static constructor; the field accessors below turn them into byte offsets within the
		/// native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Category_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__CheckId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Scope_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__MessageId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Justification_k__BackingField;
		
		/// <summary>
		/// Runtime method handles, one for the constructor and one for each property getter or
		/// setter, resolved by numeric token in the static constructor and passed to
		/// il2cpp_runtime_invoke; a handle that was never set would make every call that uses it
		/// pass an unresolved method to the runtime.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Category_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_CheckId_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Scope_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_MessageId_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Justification_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0;

		// Constructor reference: Void .ctor(String category, String checkId)
		public unsafe UnconditionalSuppressMessageAttribute(string category, string checkId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr))
		{
			// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the
			// called code throws.
			nint exc = default;
			// The argument block is a stack array of pointers in parameter order: slot 0 holds
			// category and slot 1 holds checkId, matching the native (String, String) constructor.
			void** args = stackalloc void*[2];
			*args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
			*(args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(checkId);
			// By this point the chained constructor has already allocated the native object with
			// il2cpp_object_new, so this call only runs the native constructor body on it with the
			// two converted strings.
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Turns a non-zero exception pointer from the runtime into a managed exception, so a
			// failing native constructor surfaces as a throw here rather than leaving a half-built
			// wrapper unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Property reference: public String Category { get; }
		public unsafe string Category
		{
			// Each getter follows one pattern: no arguments, invoke the native getter on this
			// object, check for a runtime exception, then convert the returned runtime string
			// pointer into a managed string.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = null;
				// args is null because the native getter takes no parameters; the object pointer
				// goes in the separate instance argument.
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Category_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// ret is the raw runtime string pointer from the native getter; the conversion
				// builds a managed string from it, so changing the returned string does not change
				// the attribute.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		// Property reference: public String CheckId { get; }
		public unsafe string CheckId
		{
			// Same pattern as Category, bound to the CheckId getter handle.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = null;
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_CheckId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		// Property reference: public String Scope { get; set; }
		public unsafe string Scope
		{
			// Scope has a native getter and setter; both go through the method handles and not the
			// backing-field offset, so any logic in the native accessors runs.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = null;
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Scope_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			// Each setter builds a one-slot argument array holding the converted value and invokes
			// the native setter; the result pointer is not used because the setter returns void.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				// One slot because the native setter takes exactly one String parameter; a
				// mismatch in slot count would hand the runtime the wrong argument layout.
				void** args = stackalloc void*[1];
				*args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				// Raised after the call so a throwing native setter is reported to the managed
				// caller.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Property reference: public String Target { get; set; }
		public unsafe string Target
		{
			// Same getter pattern as Category, bound to the Target getter handle.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = null;
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Target_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			// Same setter pattern as Scope, bound to the Target setter handle.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = stackalloc void*[1];
				*args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Target_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Property reference: public String MessageId { get; set; }
		public unsafe string MessageId
		{
			// Same getter pattern, bound to the MessageId getter handle.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = null;
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_MessageId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			// Same setter pattern, bound to the MessageId setter handle.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = stackalloc void*[1];
				*args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		// Property reference: public String Justification { get; set; }
		public unsafe string Justification
		{
			// Same getter pattern, bound to the Justification getter handle.
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = null;
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Justification_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
			}
			// Same setter pattern, bound to the Justification setter handle.
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				void** args = stackalloc void*[1];
				*args = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs once, before the first instance is created or a static field is used, so every
		/// handle above is in place before any constructor or accessor needs it.
		/// </summary>
		static UnconditionalSuppressMessageAttribute()
		{
			// Looks the class up by image, namespace and name; the result is stored in the shared
			// pointer store that the allocating constructor and every lookup below read, so this
			// line must come first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "UnconditionalSuppressMessageAttribute");
			// Asks the runtime to initialise the native class before any of its members are looked
			// up or instances are made.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr);
			// Backing fields are looked up by their generated names with angle brackets, which
			// must match the runtime's field names exactly, or the stored handle will not point at
			// the field.
			UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Category_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Category>k__BackingField");
			UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__CheckId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<CheckId>k__BackingField");
			UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Scope_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Scope>k__BackingField");
			UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Target>k__BackingField");
			UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__MessageId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<MessageId>k__BackingField");
			UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Justification_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, "<Justification>k__BackingField");
			// Method handles are fetched by numeric token rather than by name; each token must
			// belong to the accessor named by the field it fills, or calls would reach a different
			// method.
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666684);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Category_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666685);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_CheckId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666686);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Scope_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666687);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Scope_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666688);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Target_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666689);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Target_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666690);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_MessageId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666691);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_MessageId_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666692);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_get_Justification_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666693);
			UnconditionalSuppressMessageAttribute.NativeMethodInfoPtr_set_Justification_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnconditionalSuppressMessageAttribute>.NativeClassPtr, 100666694);
		}

		// Constructor reference: Void .ctor(IntPtr pointer)
		public UnconditionalSuppressMessageAttribute(System.IntPtr pointer) : base(pointer) { }

		// FIELD (Transpiler): private String <Category>k__BackingField;
		public unsafe string _Category_k__BackingField
		{
			// Reads the backing field directly: the object pointer plus the field's offset gives
			// the slot's address, and the pointer-sized value there is the runtime string
			// reference.
			get
			{
				// For example, if the runtime reports an offset of 16 for this field, the slot is
				// read from the object's address plus 16; the offset is read again on every access
				// rather than cached.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Category_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			// Writes the backing field directly, bypassing the native setter if there is one.
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper, which takes the owning object,
				// the slot address and the new runtime string, rather than a plain pointer write,
				// so the runtime's garbage collector learns of the new reference.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Category_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// FIELD (Transpiler): private String <CheckId>k__BackingField;
		public unsafe string _CheckId_k__BackingField
		{
			// Same direct-read pattern as the Category backing field, using the CheckId field
			// offset.
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__CheckId_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			// Same write-barrier store as the Category backing field, into the CheckId slot.
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__CheckId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// FIELD (Transpiler): private String <Scope>k__BackingField;
		public unsafe string _Scope_k__BackingField
		{
			// Same direct-read pattern, using the Scope field offset; unlike the Scope property,
			// this does not call the native getter.
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Scope_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			// Same write-barrier store, into the Scope slot; unlike the Scope property, this does
			// not call the native setter.
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Scope_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// FIELD (Transpiler): private String <Target>k__BackingField;
		public unsafe string _Target_k__BackingField
		{
			// Same direct-read pattern, using the Target field offset.
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Target_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			// Same write-barrier store, into the Target slot.
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Target_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// FIELD (Transpiler): private String <MessageId>k__BackingField;
		public unsafe string _MessageId_k__BackingField
		{
			// Same direct-read pattern, using the MessageId field offset.
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__MessageId_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			// Same write-barrier store, into the MessageId slot.
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__MessageId_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// FIELD (Transpiler): private String <Justification>k__BackingField;
		public unsafe string _Justification_k__BackingField
		{
			// Same direct-read pattern, using the Justification field offset.
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Justification_k__BackingField);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			// Same write-barrier store, into the Justification slot.
			set
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnconditionalSuppressMessageAttribute.NativeFieldInfoPtr__Justification_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
	// Namespace: System.Diagnostics.CodeAnalysis
	public sealed class UnscopedRefAttribute : Il2CppSystem.Attribute
	{
		/// <summary>
		/// Only member handle this class needs: the native parameterless constructor, filled in by
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructor reference: Void .ctor()
		public unsafe UnscopedRefAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr))
		{
			// No arguments, so the argument pointer is null; the native object was already
			// allocated by the chained constructor before this invoke runs the native constructor
			// on it.
			nint exc = default;
			void** args = null;
			nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnscopedRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// A native exception from the constructor comes back as a managed throw here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same order as the other static constructor: class pointer, then class initialisation,
		/// then the method handle that depends on it.
		/// </summary>
		static UnscopedRefAttribute()
		{
			// Resolves the class from the same Sentry.dll image and namespace as the other
			// attribute; the shared pointer store it fills is what the allocating constructor
			// passes to il2cpp_object_new.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "System.Diagnostics.CodeAnalysis", "UnscopedRefAttribute");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr);
			// The constructor handle is fetched by numeric token, so the token must belong to this
			// class's parameterless constructor.
			UnscopedRefAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnscopedRefAttribute>.NativeClassPtr, 100666695);
		}

		// Constructor reference: Void .ctor(IntPtr pointer)
		public UnscopedRefAttribute(System.IntPtr pointer) : base(pointer) { }
	}
}

#pragma warning restore CS1591, CS0108, CS0114
