/*
 * Exposes a native stack-frame object to managed code as a thin wrapper in which no frame data
 * lives on the managed side. Static constructors resolve the native class, cache field handles by
 * name and method handles by numeric token, and C# runs them before any member touches those
 * handles. Ordinary properties and methods pass their arguments to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The _k__BackingField accessors at the end bypass
 * the native accessors and read or write the object's memory directly at each field's runtime
 * offset. Two nested wrappers cover native helper classes: one holds a shared static instance and
 * three Func slots tied by name to FromJson, the other carries two fields and a string predicate
 * tied by name to ConfigureAppFrame.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry;

/// <summary>
/// Every member reaches native memory or native code through the cached handles, so a wrapper is
/// only as valid as the native object pointer it was built around.
/// </summary>
public sealed class SentryStackFrame : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static properties read and write four native
	/// static slots: one holding an instance of this type and three holding Func delegates over
	/// JsonElement. Its three instance methods call native methods and marshal the JsonElement
	/// argument and the result across the boundary.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sentry.SentryStackFrame/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field "&lt;&gt;9". It is set once by the static constructor
		/// and used by both accessors of __9.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three native static Func fields, looked up by their literal native names
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__91_0;

		private static readonly nint NativeFieldInfoPtr___9__91_1;

		private static readonly nint NativeFieldInfoPtr___9__91_2;

		/// <summary>
		/// Method handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three native instance methods that the _FromJson_b__91_* wrappers
		/// invoke. Their names record the parameter and return types: two return strings and one
		/// returns Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__FromJson_b__91_0_Internal_String_JsonElement_0;

		private static readonly nint NativeMethodInfoPtr__FromJson_b__91_1_Internal_String_JsonElement_0;

		private static readonly nint NativeMethodInfoPtr__FromJson_b__91_2_Internal_Int32_JsonElement_0;

		/// <summary>
		/// The getter copies the static slot's pointer into a local through
		/// il2cpp_field_static_get_value. A zero slot returns null. Any other value returns the
		/// pool's wrapper for that native object.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
				// null clears the native static slot instead of throwing.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but typed as a Func from JsonElement to string. A
		/// zero slot reads back as null, so check for null before invoking the delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string> __9__91_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second slot with the same JsonElement-to-string shape. Only the field handle differs
		/// from __9__91_0, so mixing up the two handles would silently swap the delegates.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string> __9__91_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_1, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The third slot returns int instead of string, so the pool is asked for a
		/// Func&lt;JsonElement, int&gt; wrapper. Requesting the wrong generic shape would give a
		/// wrapper whose Invoke signature does not match the native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, int> __9__91_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__91_2, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Text.Json.JsonElement, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__91_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds "&lt;&gt;c" as a nested type of the outer class pointer, so the outer
		/// SentryStackFrame class must already be resolved. It then initialises the native class
		/// and caches four field handles by name and four method handles by token. Every static
		/// accessor above depends on these assignments.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<>c");
			// Running the native class initialiser before the field lookups means the first read
			// through __9 or a Func slot sees state set up by the native static initialiser.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__91_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_0");
			NativeFieldInfoPtr___9__91_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_1");
			NativeFieldInfoPtr___9__91_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__91_2");
			// Method handles are looked up by numeric token rather than by name. Each token must
			// stay paired with the handle field whose name describes the method it should select.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664556);
			NativeMethodInfoPtr__FromJson_b__91_0_Internal_String_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664557);
			NativeMethodInfoPtr__FromJson_b__91_1_Internal_String_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664558);
			NativeMethodInfoPtr__FromJson_b__91_2_Internal_Int32_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664559);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists and runs no native
		/// constructor. The parameterless constructor below chains to it after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: il2cpp_object_new allocates the native object, the chained constructor
		/// binds the wrapper to it, and only then is the native constructor invoked with that
		/// object as the instance.
		/// </summary>
		public unsafe __c()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Passes a null argument array because the native constructor takes no parameters. If
			// the constructor fails, the next line rethrows its exception in managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the first native method with one JsonElement and converts the returned native
		/// string pointer into a managed string.
		/// </summary>
		public unsafe string _FromJson_b__91_0(Il2CppSystem.Text.Json.JsonElement j)
		{
			// The converted pointer is discarded here. The call only checks that this wrapper is
			// backed by a native object before the arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// JsonElement is a value type, so its wrapper holds a boxed copy. Unboxing yields a
			// pointer to the raw struct, and runtime_invoke takes the address of that pointer as
			// its one-element argument array.
			void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(j));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__91_0_Internal_String_JsonElement_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged returns null for a zero pointer, so a null native string comes
			// back as a null managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Identical steps to _FromJson_b__91_0, run against the second native method handle.
		/// </summary>
		public unsafe string _FromJson_b__91_1(Il2CppSystem.Text.Json.JsonElement j)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(j));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__91_1_Internal_String_JsonElement_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Marshals the argument the same way as the string variants. The native int result comes
		/// back boxed, so the returned object is unboxed and its first four bytes are read as an
		/// int.
		/// </summary>
		public unsafe int _FromJson_b__91_2(Il2CppSystem.Text.Json.JsonElement j)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(j));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromJson_b__91_2_Internal_Int32_JsonElement_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass90_0". The class has two instance
	/// fields, parameter and mustIncludeSeparator, and one instance method that takes a string
	/// prefix and returns bool. The method runs with this object as its instance, so set the fields
	/// on the same object before calling it.
	/// </summary>
	[ObfuscatedName("Sentry.SentryStackFrame/<>c__DisplayClass90_0")]
	public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two instance fields. Each accessor turns one into a byte offset on
		/// every access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_parameter;

		private static readonly nint NativeFieldInfoPtr_mustIncludeSeparator;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate invoked by _ConfigureAppFrame_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ConfigureAppFrame_b__0_Internal_Boolean_String_0;

		/// <summary>
		/// Reads the string reference stored inline in the native object. A zero reference yields
		/// null, and any other reference is copied into a new managed string.
		/// </summary>
		public unsafe string parameter
		{
			get
			{
				// The field address is the object's base pointer plus the offset taken from the
				// cached field handle. For example, a base of 0x1000 and an offset of 0x10 gives a
				// slot at 0x1010.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter));
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new native string through FieldWriteWbarrierStub with both the owning
				// object and the slot address, so the garbage collector's write barrier records
				// the reference. A plain pointer store would bypass that barrier.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameter)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The native bool takes one byte. The getter treats any non-zero byte as true, and the
		/// setter always writes exactly 1 or 0. No write barrier is needed because no reference is
		/// stored.
		/// </summary>
		public unsafe bool mustIncludeSeparator
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustIncludeSeparator));
				return *(byte*)num != 0;
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustIncludeSeparator)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Binds to an existing native instance without running a native constructor.
		/// </summary>
		public __c__DisplayClass90_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates first, binds the wrapper, then runs the native parameterless constructor with
		/// this object as the instance, the same order as the __c constructor.
		/// </summary>
		public unsafe __c__DisplayClass90_0()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the prefix to a native string and invokes the native predicate on this object.
		/// </summary>
		public unsafe bool _ConfigureAppFrame_b__0(string prefix)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Strings are reference types, so the native string pointer itself fills the argument
			// slot without unboxing. A null prefix converts to a zero pointer and is passed
			// through as a null argument.
			nint num = IL2CPP.ManagedStringToIl2Cpp(prefix);
			void* obj = (void*)num;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfigureAppFrame_b__0_Internal_Boolean_String_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. Unboxing gives a pointer to its single byte, which
			// is read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass90_0" inside the outer class, runs its native
		/// initialiser, and caches two field handles by name and two method handles by token. It
		/// runs before the first use of this type, even though it is declared after the members
		/// that use it.
		/// </summary>
		static __c__DisplayClass90_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<>c__DisplayClass90_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr);
			NativeFieldInfoPtr_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "parameter");
			NativeFieldInfoPtr_mustIncludeSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, "mustIncludeSeparator");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100664560);
			NativeMethodInfoPtr__ConfigureAppFrame_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_0>.NativeClassPtr, 100664561);
		}
	}

	// Fields
	private static readonly nint NativeFieldInfoPtr__InternalPreContext_k__BackingField;

	/// <summary>
	/// These handles, twenty in all counting the first one, are used only by the
	/// _..._k__BackingField accessors at the end of the class. Those accessors address native
	/// memory directly and skip the native getters and setters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__InternalPostContext_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InternalVars_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InternalFramesOmitted_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Function_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Module_k__BackingField;

	/// <summary>
	/// The LineNumber, ColumnNumber, InApp, SymbolAddress and InstructionOffset handles refer to
	/// inline Nullable fields. Their direct accessors box the field contents and offer no setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LineNumber_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ColumnNumber_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AbsolutePath_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ContextLine_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InApp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Package_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Platform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ImageAddress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SymbolAddress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InstructionAddress_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__InstructionOffset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AddressMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FunctionId_k__BackingField;

	// Methods
	private static readonly nint NativeMethodInfoPtr_get_InternalPreContext_Internal_get_List_1_String_0;

	/// <summary>
	/// The native setter for InternalPreContext is private, as its handle name records. This
	/// wrapper still calls it by handle through the public InternalPreContext setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_InternalPreContext_Private_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InternalPostContext_Internal_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InternalPostContext_Private_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InternalVars_Internal_get_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InternalVars_Private_set_Void_Dictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InternalFramesOmitted_Internal_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InternalFramesOmitted_Private_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Function_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Function_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Module_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Module_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ColumnNumber_Public_get_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ColumnNumber_Public_set_Void_Nullable_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AbsolutePath_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AbsolutePath_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ContextLine_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ContextLine_Public_set_Void_String_0;

	/// <summary>
	/// PreContext, PostContext, Vars and FramesOmitted have getter handles only, matching the
	/// get-only wrapper properties further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PreContext_Public_get_IList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PostContext_Public_get_IList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InApp_Public_get_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_InApp_Public_set_Void_Nullable_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Vars_Public_get_IDictionary_2_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FramesOmitted_Public_get_IList_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Package_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Package_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Platform_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ImageAddress_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_ImageAddress_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_SymbolAddress_Public_get_Nullable_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_SymbolAddress_Public_set_Void_Nullable_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_InstructionAddress_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_InstructionAddress_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_InstructionOffset_Public_get_Nullable_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_InstructionOffset_Public_set_Void_Nullable_1_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_AddressMode_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AddressMode_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FunctionId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FunctionId_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureAppFrame_Public_Void_SentryOptions_0;

	private static readonly nint NativeMethodInfoPtr_ConfigureAppFrame_Private_Void_SentryOptions_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_SentryStackFrame_JsonElement_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter. A zero result maps to null, and any other result gets a
	/// List&lt;string&gt; wrapper over the returned native list. Adding to or removing from that
	/// wrapper changes the native list itself, not a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> InternalPreContext
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalPreContext_Internal_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result) : null;
		}
		// Accepts null: Il2CppObjectBaseToPtr gives zero for a null list, and the native setter
		// receives a null reference.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument slot holds the list's object pointer, and runtime_invoke receives the
			// address of that slot as a one-element argument array.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalPreContext_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same get and set path as InternalPreContext, using its own pair of native accessor handles.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> InternalPostContext
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalPostContext_Internal_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalPostContext_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Builds a Dictionary&lt;string, string&gt; wrapper in the same way. Both directions go
	/// through the native accessor methods, unlike _InternalVars_k__BackingField, which touches the
	/// field memory directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> InternalVars
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalVars_Internal_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalVars_Private_set_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The element type is int, so the pool is asked for a List&lt;int&gt; wrapper. Everything else
	/// follows the InternalPreContext pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> InternalFramesOmitted
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalFramesOmitted_Internal_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalFramesOmitted_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings are converted at the boundary on every access. Each get allocates a fresh managed
	/// string from the returned native one, and a zero native pointer yields null.
	/// </summary>
	public unsafe string FileName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string before the call. Null
			// converts to zero, so assigning null stores a null reference through the native
			// setter.
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string round trip as FileName, through the Function accessor handles.
	/// </summary>
	public unsafe string Function
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Function_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string round trip as FileName, through the Module accessor handles.
	/// </summary>
	public unsafe string Module
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Module_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Module_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The wrapper is built directly on the object pointer returned by the native getter, which
	/// holds the boxed Nullable&lt;int&gt;. No int is copied out on the managed side.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> LineNumber
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(result);
		}
		// The value wrapper must not be null because of the not-null conversion. It is unboxed to
		// reach the raw Nullable struct, whose address becomes the argument. To clear the number,
		// pass a wrapper that holds no value.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same boxed Nullable&lt;int&gt; handling as LineNumber, through the ColumnNumber handles.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> ColumnNumber
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnNumber_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<int>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColumnNumber_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String round trip through the AbsolutePath accessor handles. Null in either direction maps
	/// to a zero native pointer.
	/// </summary>
	public unsafe string AbsolutePath
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbsolutePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbsolutePath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String round trip through the ContextLine accessor handles.
	/// </summary>
	public unsafe string ContextLine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextLine_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContextLine_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Typed as IList&lt;string&gt; and read through its own native getter, separate from the
	/// InternalPreContext getter. A zero result yields null, and any other result yields a wrapper
	/// over the returned native collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<string> PreContext
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreContext_Public_get_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(result) : null;
		}
	}

	/// <summary>
	/// Same IList&lt;string&gt; pattern as PreContext, through the PostContext getter handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<string> PostContext
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostContext_Public_get_IList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(result) : null;
		}
	}

	/// <summary>
	/// Builds a Nullable&lt;bool&gt; wrapper on the returned boxed object, so a frame can report
	/// true, false or no value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> InApp
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InApp_Public_get_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<bool>(result);
		}
		// As with LineNumber, the setter needs a non-null Nullable<bool> wrapper, because the
		// wrapper is unboxed to supply the struct by address.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InApp_Public_set_Void_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposed as IDictionary&lt;string, string&gt; through a separate native getter from
	/// InternalVars. A zero result yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> Vars
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vars_Public_get_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<string, string>>(result) : null;
		}
	}

	/// <summary>
	/// IList&lt;int&gt; view obtained from its own native getter. A zero result yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<int> FramesOmitted
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FramesOmitted_Public_get_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(result == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<int>>(result) : null;
		}
	}

	/// <summary>
	/// String round trip through the Package accessor handles.
	/// </summary>
	public unsafe string Package
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Package_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Package_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String round trip through the Platform accessor handles.
	/// </summary>
	public unsafe string Platform
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Platform_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A plain long comes back boxed, so the result is unboxed and eight bytes are read. Unlike the
	/// Nullable address properties, this property has no null case.
	/// </summary>
	public unsafe long ImageAddress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageAddress_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Nullable&lt;long&gt; built on the returned boxed object. The setter requires a non-null
	/// wrapper, which it unboxes to pass the struct by address.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> SymbolAddress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SymbolAddress_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<long>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SymbolAddress_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike the numeric address properties, this one is a string, so it uses the string round
	/// trip: a null value becomes a zero native pointer and back again.
	/// </summary>
	public unsafe string InstructionAddress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionAddress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstructionAddress_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same Nullable&lt;long&gt; handling as SymbolAddress, through the InstructionOffset handles.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> InstructionOffset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstructionOffset_Public_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<long>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstructionOffset_Public_set_Void_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String round trip through the AddressMode accessor handles.
	/// </summary>
	public unsafe string AddressMode
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AddressMode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AddressMode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String round trip through the FunctionId accessor handles.
	/// </summary>
	public unsafe string FunctionId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			void* value3 = (void*)value2;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FunctionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value3, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes two reference arguments in a stack array of pointer slots, in the native parameter
	/// order: writer, then logger. Either may be null because Il2CppObjectBaseToPtr maps null to
	/// zero instead of throwing.
	/// </summary>
	public unsafe void WriteTo(Il2CppSystem.Text.Json.Utf8JsonWriter writer, Sentry.Extensibility.IDiagnosticLogger logger)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack array lives for the whole synchronous invoke, and its size must equal the
		// native parameter count. Too few slots would let the native side read past the array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(logger);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the options object to the one-argument native overload. A null options becomes a zero
	/// pointer rather than an exception on this side.
	/// </summary>
	public unsafe void ConfigureAppFrame(SentryOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureAppFrame_Public_Void_SentryOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the instance. The JsonElement wrapper must be
	/// non-null and is unboxed to pass the struct by address. A zero result returns null, and any
	/// other result returns the pool's SentryStackFrame wrapper.
	/// </summary>
	public unsafe static SentryStackFrame FromJson(Il2CppSystem.Text.Json.JsonElement json)
	{
		void* obj = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryStackFrame_JsonElement_0, IntPtr.Zero, &obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == 0)) ? Il2CppObjectPool.Get<SentryStackFrame>(result) : null;
	}

	/// <summary>
	/// Allocates the native frame, binds this wrapper to it, then runs the native parameterless
	/// constructor. That constructor's exception, if any, is rethrown on the following line.
	/// </summary>
	public unsafe SentryStackFrame()
		: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and name, runs its native static initialiser,
	/// then caches twenty field handles by name and forty-nine method handles by token. Because C#
	/// runs this before any member of the type is used, every handle is set before first use.
	/// </summary>
	static SentryStackFrame()
	{
		// Every later lookup in this constructor takes this class pointer, so it must be resolved
		// before any field or method handle.
		Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryStackFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr);
		// Field names are matched literally in their angle-bracketed backing-field form, so the
		// strings must match the native field names exactly.
		NativeFieldInfoPtr__InternalPreContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<InternalPreContext>k__BackingField");
		NativeFieldInfoPtr__InternalPostContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<InternalPostContext>k__BackingField");
		NativeFieldInfoPtr__InternalVars_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<InternalVars>k__BackingField");
		NativeFieldInfoPtr__InternalFramesOmitted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<InternalFramesOmitted>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__Function_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<Function>k__BackingField");
		NativeFieldInfoPtr__Module_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<Module>k__BackingField");
		NativeFieldInfoPtr__LineNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<LineNumber>k__BackingField");
		NativeFieldInfoPtr__ColumnNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<ColumnNumber>k__BackingField");
		NativeFieldInfoPtr__AbsolutePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<AbsolutePath>k__BackingField");
		NativeFieldInfoPtr__ContextLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<ContextLine>k__BackingField");
		NativeFieldInfoPtr__InApp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<InApp>k__BackingField");
		NativeFieldInfoPtr__Package_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<Package>k__BackingField");
		NativeFieldInfoPtr__Platform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<Platform>k__BackingField");
		NativeFieldInfoPtr__ImageAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<ImageAddress>k__BackingField");
		NativeFieldInfoPtr__SymbolAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<SymbolAddress>k__BackingField");
		NativeFieldInfoPtr__InstructionAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<InstructionAddress>k__BackingField");
		NativeFieldInfoPtr__InstructionOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<InstructionOffset>k__BackingField");
		NativeFieldInfoPtr__AddressMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<AddressMode>k__BackingField");
		NativeFieldInfoPtr__FunctionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, "<FunctionId>k__BackingField");
		// The tokens run consecutively in the same order as the method handle declarations. Keep
		// each assignment paired with the handle whose name describes the method that token
		// selects.
		NativeMethodInfoPtr_get_InternalPreContext_Internal_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_set_InternalPreContext_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_get_InternalPostContext_Internal_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_set_InternalPostContext_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_get_InternalVars_Internal_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_set_InternalVars_Private_set_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_get_InternalFramesOmitted_Internal_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_set_InternalFramesOmitted_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr_get_Function_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664516);
		NativeMethodInfoPtr_set_Function_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664517);
		NativeMethodInfoPtr_get_Module_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664518);
		NativeMethodInfoPtr_set_Module_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664519);
		NativeMethodInfoPtr_get_LineNumber_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664520);
		NativeMethodInfoPtr_set_LineNumber_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664521);
		NativeMethodInfoPtr_get_ColumnNumber_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664522);
		NativeMethodInfoPtr_set_ColumnNumber_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664523);
		NativeMethodInfoPtr_get_AbsolutePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664524);
		NativeMethodInfoPtr_set_AbsolutePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664525);
		NativeMethodInfoPtr_get_ContextLine_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664526);
		NativeMethodInfoPtr_set_ContextLine_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664527);
		NativeMethodInfoPtr_get_PreContext_Public_get_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664528);
		NativeMethodInfoPtr_get_PostContext_Public_get_IList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664529);
		NativeMethodInfoPtr_get_InApp_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664530);
		NativeMethodInfoPtr_set_InApp_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_get_Vars_Public_get_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_get_FramesOmitted_Public_get_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_get_Package_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_set_Package_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_get_Platform_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_set_Platform_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_get_ImageAddress_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_set_ImageAddress_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_get_SymbolAddress_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_set_SymbolAddress_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_get_InstructionAddress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_set_InstructionAddress_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_get_InstructionOffset_Public_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_set_InstructionOffset_Public_set_Void_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_get_AddressMode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_set_AddressMode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_get_FunctionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_set_FunctionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_ConfigureAppFrame_Public_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664551);
		NativeMethodInfoPtr_ConfigureAppFrame_Private_Void_SentryOptions_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_FromJson_Public_Static_SentryStackFrame_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryStackFrame>.NativeClassPtr, 100664554);
	}

	/// <summary>
	/// Binds to an existing native frame without running the native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public SentryStackFrame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the list reference straight from the field slot at its runtime offset, skipping the
	/// native getter. A zero slot maps to null, and anything else gets a pooled List&lt;string&gt;
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _InternalPreContext_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalPreContext_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2) : null;
		}
		// Stores the list's pointer, or zero for null, through the write-barrier stub, so the
		// garbage collector tracks the new reference held by the frame.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalPreContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot read and barriered write as _InternalPreContext_k__BackingField, at the
	/// InternalPostContext offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _InternalPostContext_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalPostContext_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalPostContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the Dictionary&lt;string, string&gt; field. The write still goes
	/// through the barrier stub because it stores a reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _InternalVars_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalVars_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalVars_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot access for the List&lt;int&gt; field. Null and non-null handling matches the
	/// other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _InternalFramesOmitted_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalFramesOmitted_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalFramesOmitted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native string pointer at the field offset and copies it into a managed string. The
	/// setter converts the value and stores it through the write barrier.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access, with the same conversion and barrier as
	/// _FileName_k__BackingField.
	/// </summary>
	public unsafe string _Function_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Function_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for the Module field.
	/// </summary>
	public unsafe string _Module_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Module_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Module_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boxes the Nullable&lt;int&gt; stored inline in the object: il2cpp_value_box copies the
	/// struct at the field address into a new boxed Nullable&lt;int&gt;, and the wrapper is built
	/// on that copy. Later changes to the field do not show up in a wrapper already returned, and
	/// no setter is provided.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _LineNumber_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineNumber_k__BackingField));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Same inline-boxing snapshot as _LineNumber_k__BackingField, taken at the ColumnNumber
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _ColumnNumber_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColumnNumber_k__BackingField));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct string field access for AbsolutePath.
	/// </summary>
	public unsafe string _AbsolutePath_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsolutePath_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsolutePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for ContextLine.
	/// </summary>
	public unsafe string _ContextLine_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextLine_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextLine_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Boxes the inline Nullable&lt;bool&gt; into a fresh object, so the result is a snapshot of
	/// the field at the time of the call.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _InApp_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InApp_k__BackingField));
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct string field access for Package.
	/// </summary>
	public unsafe string _Package_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Package_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Package_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for Platform.
	/// </summary>
	public unsafe string _Platform_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Platform_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain long lives inline, so it is read and written as eight bytes at the offset, with no
	/// boxing and no write barrier because no reference is involved.
	/// </summary>
	public unsafe long _ImageAddress_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageAddress_k__BackingField));
			return *(long*)(void*)num;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageAddress_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline Nullable&lt;long&gt; boxed into a new object, giving a read-only snapshot of
	/// SymbolAddress.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _SymbolAddress_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SymbolAddress_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct string field access for InstructionAddress, with the barrier on write.
	/// </summary>
	public unsafe string _InstructionAddress_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstructionAddress_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstructionAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Inline Nullable&lt;long&gt; boxed into a new object, giving a read-only snapshot of
	/// InstructionOffset.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<long> _InstructionOffset_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstructionOffset_k__BackingField));
			return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Direct string field access for AddressMode.
	/// </summary>
	public unsafe string _AddressMode_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressMode_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddressMode_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for FunctionId. The setter converts the managed string, mapping
	/// null to zero, and stores it through the write-barrier stub.
	/// </summary>
	public unsafe string _FunctionId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
