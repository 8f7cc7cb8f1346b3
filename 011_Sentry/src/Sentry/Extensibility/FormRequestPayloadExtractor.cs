/*
 * Wraps a form request payload extractor that lives in the IL2CPP runtime, so managed code can
 * call it through Il2CppInterop. Each static constructor looks up its class pointer and caches
 * field and method pointers, and every member below relies on those cached pointers. Instance
 * calls put their arguments in a stack-allocated pointer array and go through
 * il2cpp_runtime_invoke. Any runtime exception is rethrown as a managed one, and returned object
 * pointers become pooled wrappers, with a zero pointer giving null. The nested __c type exposes a
 * shared static instance, two cached delegates over string-to-string-sequence pairs, and the two
 * lambda bodies those delegates run.
 */
using Sentry.Extensibility;
using System;
namespace Sentry.Extensibility;

/// <summary>
/// Overrides IsSupported and DoExtractPayLoad from BaseRequestPayloadExtractor. Both are forwarded
/// to the runtime's virtual dispatch, so the body that runs belongs to the runtime object's actual
/// class.
/// </summary>
public class FormRequestPayloadExtractor : global::Sentry.Extensibility.BaseRequestPayloadExtractor {
	// Fields
	private static readonly global::System.IntPtr NativeFieldInfoPtr_SupportedContentType;
	/// <summary>
	/// These method pointers stay zero until the static constructor fills them, and every call site
	/// passes them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsSupported_Protected_Virtual_Boolean_IHttpRequest_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DoExtractPayLoad_Protected_Virtual_Object_IHttpRequest_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	// Nested types
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Extensibility.FormRequestPayloadExtractor/<>c")]
	[global::System.Serializable]
	public sealed class __c : global::Il2CppSystem.Object {
		// Fields
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Pointers to the static slots that hold the two cached lambda delegates. They are read
		/// and written only through the __9__2_0 and __9__2_1 properties.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_1;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The runtime bodies that _DoExtractPayLoad_b__2_0 and _DoExtractPayLoad_b__2_1 invoke.
		/// One returns a string from a key/value pair and the other returns a string sequence.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__DoExtractPayLoad_b__2_0_Internal_String_KeyValuePair_2_String_IEnumerable_1_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__DoExtractPayLoad_b__2_1_Internal_IEnumerable_1_String_KeyValuePair_2_String_IEnumerable_1_String_0;
		
		// Constructors
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr)) {
			global::System.IntPtr exception;
			global::System.IntPtr* param_start = (global::System.IntPtr*)null;
			// The object was already allocated by il2cpp_object_new in the chained this(...) call.
			// This call only runs the runtime's parameterless constructor on it, which is why the
			// argument array is null.
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
			// Turns a non-zero exception pointer from the runtime into a thrown managed exception,
			// so a failing constructor never returns silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		// Static constructor
		static __c() {
			// The nested type is found through the outer class pointer. That pointer must already
			// be set by the outer class's static constructor, or the lookup has nothing to search
			// in.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr, "<>c");
			// Runs the runtime class initialisation before any static field is read through the
			// pointers looked up below.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr);
			// Static field slots are found by their runtime names, which must match the names of
			// the runtime type exactly.
			global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr, "<>9");
			global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9__2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr, "<>9__2_0");
			global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9__2_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr, "<>9__2_1");
			// Methods are found by token within this class pointer instead of by name.
			global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr, 100666352);
			global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeMethodInfoPtr__DoExtractPayLoad_b__2_0_Internal_String_KeyValuePair_2_String_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr, 100666353);
			global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeMethodInfoPtr__DoExtractPayLoad_b__2_1_Internal_IEnumerable_1_String_KeyValuePair_2_String_IEnumerable_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>.NativeClassPtr, 100666354);
		}
		
		// Constructor
		public __c(global::System.IntPtr pointer) : base(pointer) {
		}
		
		// Static properties
		public static unsafe global::Sentry.Extensibility.FormRequestPayloadExtractor.__c __9 {
			get {
				global::System.IntPtr temp;
				// Copies the raw object pointer stored in the static slot into temp.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9, (void*)(&temp));
				global::System.IntPtr intPtr = (global::System.IntPtr)temp;
				global::Sentry.Extensibility.FormRequestPayloadExtractor.__c result;
				// An empty slot gives null. Otherwise Il2CppObjectPool returns the managed wrapper
				// for that pointer.
				if (intPtr == global::System.IntPtr.Zero) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Sentry.Extensibility.FormRequestPayloadExtractor.__c>(intPtr);
				}
				return result;
			}
			set {
				// Stores the wrapped object's native pointer back into the same runtime static
				// slot the getter reads.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Static properties
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>>, string> __9__2_0 {
			// Reads the cached delegate that maps a key/value pair to a string. It is null until
			// the runtime has stored one in the slot.
			get {
				global::System.IntPtr temp;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9__2_0, (void*)(&temp));
				global::System.IntPtr intPtr = (global::System.IntPtr)temp;
				global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>>, string> result;
				if (intPtr == global::System.IntPtr.Zero) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>>, string>>(intPtr);
				}
				return result;
			}
			set {
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9__2_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Static properties
		public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>>, global::Il2CppSystem.Collections.Generic.IEnumerable<string>> __9__2_1 {
			// Reads the second cached delegate, which maps a pair to its sequence of strings. It
			// uses the same null-or-pooled conversion as the getter above.
			get {
				global::System.IntPtr temp;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9__2_1, (void*)(&temp));
				global::System.IntPtr intPtr = (global::System.IntPtr)temp;
				global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>>, global::Il2CppSystem.Collections.Generic.IEnumerable<string>> result;
				if (intPtr == global::System.IntPtr.Zero) {
					result = null;
				}
				else {
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>>, global::Il2CppSystem.Collections.Generic.IEnumerable<string>>>(intPtr);
				}
				return result;
			}
			set {
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeFieldInfoPtr___9__2_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Public methods
		public unsafe string _DoExtractPayLoad_b__2_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>> k) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			// Holds one argument pointer. For this value-type pair it points at the unboxed pair
			// data, not at a boxed object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
			// Invokes the lambda body directly on this instance, with no virtual lookup.
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeMethodInfoPtr__DoExtractPayLoad_b__2_0_Internal_String_KeyValuePair_2_String_IEnumerable_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The return value is a runtime string pointer, converted here into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
		}
		
		// Public methods
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<string> _DoExtractPayLoad_b__2_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<string, global::Il2CppSystem.Collections.Generic.IEnumerable<string>> v) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			// Same call pattern as the string lambda above, but the result is an object pointer to
			// a string sequence.
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.FormRequestPayloadExtractor.__c.NativeMethodInfoPtr__DoExtractPayLoad_b__2_1_Internal_IEnumerable_1_String_KeyValuePair_2_String_IEnumerable_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime means the lambda returned null. Any other pointer is
			// wrapped through the pool below.
			global::System.IntPtr intPtr = (global::System.IntPtr)ptr2;
			global::Il2CppSystem.Collections.Generic.IEnumerable<string> result;
			if (intPtr == global::System.IntPtr.Zero) {
				result = null;
			}
			else {
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<string>>(intPtr);
			}
			return result;
		}
	}
	
	// Constructors
	public FormRequestPayloadExtractor(global::System.IntPtr pointer) : base(pointer) {
	}
	
	// Constructors
	public unsafe FormRequestPayloadExtractor() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr)) {
		// Same pattern as the nested constructor. Allocation happened in il2cpp_object_new, and
		// this invokes the parameterless runtime constructor with no arguments.
		global::System.IntPtr exception;
		global::System.IntPtr* param_start = (global::System.IntPtr*)null;
		global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_start, out exception);
		// A runtime exception from the constructor is rethrown here, after the native object has
		// already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Static constructor
	static FormRequestPayloadExtractor() {
		// Locates the class by assembly file, namespace and type name. Every pointer cached below
		// depends on this lookup succeeding.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Extensibility", "FormRequestPayloadExtractor");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr);
		// The content-type field is found by name, unlike the methods, which are found by token.
		global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeFieldInfoPtr_SupportedContentType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr, "SupportedContentType");
		// IsSupported, DoExtractPayLoad and the constructor are each found by token in the class
		// just located.
		global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeMethodInfoPtr_IsSupported_Protected_Virtual_Boolean_IHttpRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr, 100666348);
		global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeMethodInfoPtr_DoExtractPayLoad_Protected_Virtual_Object_IHttpRequest_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr, 100666349);
		global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sentry.Extensibility.FormRequestPayloadExtractor>.NativeClassPtr, 100666350);
	}
	
	// Static properties
	public static unsafe string SupportedContentType {
		get {
			global::System.IntPtr temp;
			// Reads the runtime string pointer held in the static field and converts it to a
			// managed string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeFieldInfoPtr_SupportedContentType, (void*)(&temp));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(temp);
		}
		set {
			// Converts the managed string into a runtime string first, because the static slot can
			// only hold a runtime object pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeFieldInfoPtr_SupportedContentType, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	// Public methods
	public override unsafe bool IsSupported(IHttpRequest request) {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
		// il2cpp_object_get_virtual_method resolves the override for the runtime object's actual
		// class. A runtime subclass's IsSupported therefore runs in place of this class's method.
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeMethodInfoPtr_IsSupported_Protected_Virtual_Boolean_IHttpRequest_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed. Unboxing it and reading one byte gives the result.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}
	
	// Public methods
	public override unsafe global::Il2CppSystem.Object DoExtractPayLoad(IHttpRequest request) {
		// Throws before any call is made if this wrapper has no native object behind it.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
		// Uses the same virtual resolution as IsSupported, so the payload comes from whichever
		// override the runtime object's class provides.
		global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Sentry.Extensibility.FormRequestPayloadExtractor.NativeMethodInfoPtr_DoExtractPayLoad_Protected_Virtual_Object_IHttpRequest_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		global::System.IntPtr intPtr = (global::System.IntPtr)ptr2;
		global::Il2CppSystem.Object result;
		// A zero result means the extractor produced no payload, and the caller receives null
		// instead of a wrapper.
		if (intPtr == global::System.IntPtr.Zero) {
			result = null;
		}
		else {
			// Wrapped only as Il2CppSystem.Object. Callers must cast it themselves to reach the
			// concrete payload type.
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
		}
		return result;
	}
}
