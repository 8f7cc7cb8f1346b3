/*
 * Exposes a native runtime class to managed code: every field and method handle is resolved once
 * in a static constructor, then used to read, write or invoke the native member through the IL2CPP
 * runtime API. Static properties copy values in and out of native static storage. Instance
 * properties work on memory at the wrapped object's address plus a field offset. Calls pack their
 * arguments into a native pointer array and turn any native exception into a managed one. Three
 * nested wrappers follow the same pattern: an object holding a texture and category string, an
 * iterator that keeps one of those objects, and a second object holding only a category string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BugReportService : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the properties below pair them
	/// with IL2CPP field calls to reach native storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr_MinSecondsBetweenUserFeedbackSubmissions;
	private static readonly nint NativeFieldInfoPtr_IssueTypeSentryTag;
	private static readonly nint NativeFieldInfoPtr_BugReportCategories;
	private static readonly nint NativeFieldInfoPtr_timeOfLastSentUserFeedback;
	/// <summary>
	/// Method handles are resolved by token in the static constructor; the wrapper methods below
	/// pass them to il2cpp_runtime_invoke to reach the native implementations.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CanSubmitFeedback_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SubmitUserFeedbackWithScreenshot_Public_IEnumerator_StringNames_String_String_0;
	private static readonly nint NativeMethodInfoPtr_SubmitUserFeedback_Public_Void_StringNames_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Info_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Debug_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Warning_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Error_Public_Void_String_String_0;
	private static readonly nint NativeMethodInfoPtr_Exception_Public_Void_Exception_0;
	private static readonly nint NativeMethodInfoPtr_SendFeedback_Private_Void_String_String_SentryId_0;

	static BugReportService()
	{
		// The class is looked up by assembly, empty namespace and name. Storing it in
		// Il2CppClassPointerStore first lets the constructors below and the nested types' static
		// constructors find it.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BugReportService");
		Il2CppClassPointerStore<BugReportService>.NativeClassPtr = classPtr;
		// Running the native class initializer here sets up the native static fields before the
		// static properties below read them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_MinSecondsBetweenUserFeedbackSubmissions = IL2CPP.GetIl2CppField(classPtr, "MinSecondsBetweenUserFeedbackSubmissions");
		NativeFieldInfoPtr_IssueTypeSentryTag = IL2CPP.GetIl2CppField(classPtr, "IssueTypeSentryTag");
		NativeFieldInfoPtr_BugReportCategories = IL2CPP.GetIl2CppField(classPtr, "BugReportCategories");
		NativeFieldInfoPtr_timeOfLastSentUserFeedback = IL2CPP.GetIl2CppField(classPtr, "timeOfLastSentUserFeedback");
		// Methods are resolved by token rather than by name. Each resulting handle fixes one
		// native signature, so a wrapper must pass exactly as many argument pointers as that
		// signature takes.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664571);
		NativeMethodInfoPtr_CanSubmitFeedback_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664572);
		NativeMethodInfoPtr_SubmitUserFeedbackWithScreenshot_Public_IEnumerator_StringNames_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664573);
		NativeMethodInfoPtr_SubmitUserFeedback_Public_Void_StringNames_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664574);
		NativeMethodInfoPtr_Info_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664575);
		NativeMethodInfoPtr_Debug_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664576);
		NativeMethodInfoPtr_Warning_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664577);
		NativeMethodInfoPtr_Error_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664578);
		NativeMethodInfoPtr_Exception_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664579);
		NativeMethodInfoPtr_SendFeedback_Private_Void_String_String_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when a pointer
	/// comes back from the runtime, for example through Il2CppObjectPool.Get below.
	/// </summary>
	public BugReportService(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object, and the body then runs the native
	/// constructor on it. If that call throws, the managed wrapper has already been built around
	/// the allocated object.
	/// </summary>
	public unsafe BugReportService() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugReportService>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the runtime is rethrown as a managed exception; zero
		// means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool CanSubmitFeedback()
	{
		nint exception;
		// The native method returns its bool boxed, so the result pointer is unboxed and the value
		// is read from the box's payload.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSubmitFeedback_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Info, Debug, Warning and Error differ only in which method handle they give
	/// InvokeWithMessage. The message goes first and the category second, matching the String,
	/// String signature each handle was resolved for.
	/// </summary>
	public void Info(string message, string category)
	{
		InvokeWithMessage(NativeMethodInfoPtr_Info_Public_Void_String_String_0, message, category);
	}

	public void Debug(string message, string category)
	{
		InvokeWithMessage(NativeMethodInfoPtr_Debug_Public_Void_String_String_0, message, category);
	}

	public void Warning(string message, string category)
	{
		InvokeWithMessage(NativeMethodInfoPtr_Warning_Public_Void_String_String_0, message, category);
	}

	public void Error(string message, string category)
	{
		InvokeWithMessage(NativeMethodInfoPtr_Error_Public_Void_String_String_0, message, category);
	}

	public unsafe void Exception(Il2CppSystem.Exception exception)
	{
		// The receiver goes through the NotNull conversion but the argument does not, so a null
		// exception is not rejected here and is passed on.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack buffer holds the argument pointer; it only needs to live for the
		// duration of the synchronous invoke.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint thrown;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exception_Public_Void_Exception_0, self, (void**)args, out thrown);
		Il2CppException.RaiseExceptionIfNecessary(thrown);
	}

	/// <summary>
	/// Shared path for the four two-string log methods. It converts both managed strings into
	/// native strings, packs them into a two-slot stack array in parameter order and invokes the
	/// given method on this object.
	/// </summary>
	private unsafe void InvokeWithMessage(nint method, string message, string category)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(category);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Backed by a native static field that is read or written on every access and never cached
	/// here, so a value set from native code is seen on the next read.
	/// </summary>
	public static unsafe BugReportService Instance
	{
		get
		{
			nint pointer;
			// The static field holds an object pointer. Copying it into a local and checking for
			// zero turns an unset field into null rather than a wrapper around address zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<BugReportService>(pointer);
		}
		set
		{
			// The plain Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so
			// assigning null writes zero into the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, and the float is copied straight out of native static storage on
	/// each read.
	/// </summary>
	public static unsafe float MinSecondsBetweenUserFeedbackSubmissions
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinSecondsBetweenUserFeedbackSubmissions, &value);
			return value;
		}
	}

	public static unsafe string IssueTypeSentryTag
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IssueTypeSentryTag, &pointer);
			// Each read converts the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Setting allocates a native string from the managed value and stores its pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IssueTypeSentryTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer becomes null; otherwise the native array is returned through the object pool
	/// as a StringNames array wrapper.
	/// </summary>
	public static unsafe Il2CppStructArray<StringNames> BugReportCategories
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BugReportCategories, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<StringNames>>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BugReportCategories, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field's address is the wrapped object's pointer plus the field's byte offset, and the
	/// offset is looked up again on each access. For example, an object at 0x1000 with offset 0x10
	/// gives 0x1010, where four bytes are read as a float.
	/// </summary>
	public unsafe float timeOfLastSentUserFeedback
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastSentUserFeedback);
			return *(float*)address;
		}
		set
		{
			// A float holds no object reference, so it is stored with a plain write. The
			// reference-typed fields in the nested classes go through FieldWriteWbarrierStub
			// instead, so the garbage collector sees the new reference.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastSentUserFeedback);
			*(float*)address = value;
		}
	}

	/// <summary>
	/// Holds a texture and a category string, plus a method that takes a Sentry scope; the iterator
	/// below keeps one of these in its __8__1 field.
	/// </summary>
	[ObfuscatedName("BugReportService/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_texture;
		private static readonly nint NativeFieldInfoPtr_categoryString;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SubmitUserFeedbackWithScreenshot_b__0_Internal_Void_Scope_0;

		static __c__DisplayClass7_0()
		{
			// The class is found as a nested type of BugReportService, so this reads the outer
			// class pointer stored by BugReportService's static constructor, which has to have run
			// first.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BugReportService>.NativeClassPtr, "<>c__DisplayClass7_0");
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(classPtr, "texture");
			NativeFieldInfoPtr_categoryString = IL2CPP.GetIl2CppField(classPtr, "categoryString");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
			NativeMethodInfoPtr__SubmitUserFeedbackWithScreenshot_b__0_Internal_Void_Scope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
		}

		public __c__DisplayClass7_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same two-step creation as BugReportService: native allocation in the chained
		/// constructor, then the native constructor invoked on the new object.
		/// </summary>
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The scope is the only argument passed. texture and categoryString are not arguments;
		/// they sit in this object's fields, which the native method can reach through its
		/// receiver.
		/// </summary>
		public unsafe void _SubmitUserFeedbackWithScreenshot_b__0(Sentry.Scope scope)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(scope);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubmitUserFeedbackWithScreenshot_b__0_Internal_Void_Scope_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Texture2D texture
		{
			get
			{
				// Reads the object pointer stored at the field's address; zero maps to null.
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Texture2D>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are written through the write-barrier helper, given the object base,
				// the field address and the new pointer; a null texture stores zero.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string categoryString
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryString);
				// The field holds a native string pointer, which is converted into a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)address);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from the value before its pointer is written
				// through the barrier.
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Iterator object whose fields hold its state number, current value, owning service, a
	/// __c__DisplayClass7_0 instance, and the category, email and comments values.
	/// </summary>
	[ObfuscatedName("BugReportService/<SubmitUserFeedbackWithScreenshot>d__7")]
	public sealed class _SubmitUserFeedbackWithScreenshot_d__7 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr___8__1;
		private static readonly nint NativeFieldInfoPtr_bugReportCategory;
		private static readonly nint NativeFieldInfoPtr_email;
		private static readonly nint NativeFieldInfoPtr_comments;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _SubmitUserFeedbackWithScreenshot_d__7()
		{
			// Like the other nested types, this depends on the outer class pointer already being
			// stored.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BugReportService>.NativeClassPtr, "<SubmitUserFeedbackWithScreenshot>d__7");
			Il2CppClassPointerStore<_SubmitUserFeedbackWithScreenshot_d__7>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			NativeFieldInfoPtr_bugReportCategory = IL2CPP.GetIl2CppField(classPtr, "bugReportCategory");
			NativeFieldInfoPtr_email = IL2CPP.GetIl2CppField(classPtr, "email");
			NativeFieldInfoPtr_comments = IL2CPP.GetIl2CppField(classPtr, "comments");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
		}

		/// <summary>
		/// Only the pointer constructor is offered, so instances of this wrapper wrap iterator
		/// objects that already exist in native memory.
		/// </summary>
		public _SubmitUserFeedbackWithScreenshot_d__7(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on the iterator; any native exception is rethrown as a managed
		/// one.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step; the boxed bool result is unboxed, and true means
		/// a new Current value is available.
		/// </summary>
		public unsafe bool MoveNext()
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current properties call a native getter through InvokeForObject; they differ only
		/// in which method handle they pass.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				return InvokeForObject(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
			}
		}

		/// <summary>
		/// Calls the native Reset; any exception it raises is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				return InvokeForObject(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
			}
		}

		/// <summary>
		/// Invokes a parameterless native method that returns an object reference. It rethrows any
		/// native exception first, then maps a zero result to null.
		/// </summary>
		private unsafe Il2CppSystem.Object InvokeForObject(nint method)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
		}

		/// <summary>
		/// Plain int read and write at the field offset, with no write barrier because the field
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to the BugReportService instance held by the iterator; null and barrier handling
		/// match __2__current.
		/// </summary>
		public unsafe BugReportService __4__this
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<BugReportService>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a __c__DisplayClass7_0 instance; zero reads as null, and writes go through the
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe BugReportService.__c__DisplayClass7_0 __8__1
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<BugReportService.__c__DisplayClass7_0>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StringNames is read and written in place as a value, with no barrier, because it is not
		/// a reference.
		/// </summary>
		public unsafe StringNames bugReportCategory
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugReportCategory);
				return *(StringNames*)address;
			}
			set
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugReportCategory);
				*(StringNames*)address = value;
			}
		}

		/// <summary>
		/// email and comments follow the same native-string conversion as categoryString, on both
		/// read and write.
		/// </summary>
		public unsafe string email
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email);
				return IL2CPP.Il2CppStringToManaged(*(nint*)address);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_email), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string comments
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comments);
				return IL2CPP.Il2CppStringToManaged(*(nint*)address);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comments), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Smaller counterpart of __c__DisplayClass7_0: it holds only a category string plus a method
	/// taking a Sentry scope, with no texture.
	/// </summary>
	[ObfuscatedName("BugReportService/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_categoryString;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SubmitUserFeedback_b__0_Internal_Void_Scope_0;

		static __c__DisplayClass8_0()
		{
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BugReportService>.NativeClassPtr, "<>c__DisplayClass8_0");
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_categoryString = IL2CPP.GetIl2CppField(classPtr, "categoryString");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664590);
			NativeMethodInfoPtr__SubmitUserFeedback_b__0_Internal_Void_Scope_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664591);
		}

		public __c__DisplayClass8_0(nint pointer) : base(pointer)
		{
		}

		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as the scope method in __c__DisplayClass7_0, bound to this class's
		/// own method handle.
		/// </summary>
		public unsafe void _SubmitUserFeedback_b__0(Sentry.Scope scope)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(scope);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubmitUserFeedback_b__0_Internal_Void_Scope_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe string categoryString
		{
			get
			{
				nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryString);
				return IL2CPP.Il2CppStringToManaged(*(nint*)address);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
