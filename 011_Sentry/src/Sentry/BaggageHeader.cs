/*
 * Exposes the native Sentry BaggageHeader class of an IL2CPP runtime to managed code: each member
 * turns its arguments into native pointers, calls into the runtime and turns the result back into
 * managed values. The static constructor first resolves the class pointer, then looks up each
 * field by name and each method by token, and every wrapper depends on those cached handles.
 * Method wrappers share one shape: call il2cpp_runtime_invoke with an exception slot, rethrow
 * through RaiseExceptionIfNecessary, then map a zero result to null or take a wrapper from
 * Il2CppObjectPool. Field properties read and write native storage directly through field handles
 * or offsets. The nested __c class wraps native helper methods and static delegate fields in the
 * same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Sentry.Extensibility;
using Il2CppSystem.Linq;
using System.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Sentry;

/// <summary>
/// Managed proxy whose state lives in a native object; the inherited Il2CppSystem.Object base holds
/// the object pointer, and this class adds only static lookup handles on top of it.
/// </summary>
public class BaggageHeader : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once by the static constructor and passed by the property accessors below
	/// to the runtime's field get and set functions.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HttpHeaderName;
	private static readonly IntPtr NativeFieldInfoPtr_SentryKeyPrefix;
	private static readonly IntPtr NativeFieldInfoPtr__Logger_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Members_k__BackingField;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; each wrapper method
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Logger_Internal_Static_get_IDiagnosticLogger_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Logger_Internal_Static_set_Void_IDiagnosticLogger_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Members_Internal_get_IReadOnlyList_1_KeyValuePair_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IEnumerable_1_KeyValuePair_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSentryMembers_Internal_IReadOnlyDictionary_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Internal_Static_BaggageHeader_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_BaggageHeader_IEnumerable_1_KeyValuePair_2_String_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Merge_Internal_Static_BaggageHeader_IEnumerable_1_BaggageHeader_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValidKey_Private_Static_Boolean_String_0;

	/// <summary>
	/// Static property that goes through the native getter and setter methods instead of reading
	/// storage, so whatever those native methods do runs on every access; _Logger_k__BackingField
	/// below reads a field by handle instead.
	/// </summary>
	public unsafe static IDiagnosticLogger Logger
	{
		get
		{
			// The runtime stores a native exception pointer here if the call throws, so it starts
			// at zero and is checked right after the call.
			IntPtr exception = IntPtr.Zero;
			// A static getter takes no arguments, so no argument array is built.
			void** arguments = null;
			// IntPtr.Zero is passed as the instance because the target method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.NativeMethodInfoPtr_get_Logger_Internal_Static_get_IDiagnosticLogger_0, IntPtr.Zero, arguments, ref exception);
			// Turns a native exception into a managed one before the result is read, so a failed
			// call never reaches the return below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer is reported as null; any other pointer gets a managed wrapper from
			// the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDiagnosticLogger>(result);
		}
		set
		{
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack; it holds the native pointer of value and lives
			// only for the duration of this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so only the exception slot is inspected afterwards.
			IL2CPP.il2cpp_runtime_invoke(BaggageHeader.NativeMethodInfoPtr_set_Logger_Internal_Static_set_Void_IDiagnosticLogger_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads the member list through the native getter on this instance, not through the
	/// backing-field property further down.
	/// </summary>
	public unsafe IReadOnlyList<KeyValuePair<string, string>> Members
	{
		get
		{
			// The result of this conversion is discarded; the same conversion is made again for
			// the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.NativeMethodInfoPtr_get_Members_Internal_get_IReadOnlyList_1_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<KeyValuePair<string, string>>>(result);
		}
	}

	/// <summary>
	/// Construction takes two steps: the chained constructor allocates a native BaggageHeader with
	/// il2cpp_object_new and binds this wrapper to it, and then the body runs the native
	/// constructor on that object with members as its one argument.
	/// </summary>
	public unsafe BaggageHeader(IEnumerable<KeyValuePair<string, string>> members) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(members);
		// The instance passed here is the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(BaggageHeader.NativeMethodInfoPtr__ctor_Private_Void_IEnumerable_1_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native instance method and wraps the read-only dictionary it returns, or returns
	/// null when the call yields a zero pointer.
	/// </summary>
	public unsafe IReadOnlyDictionary<string, string> GetSentryMembers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.NativeMethodInfoPtr_GetSentryMembers_Internal_IReadOnlyDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<string, string>>(result);
	}

	/// <summary>
	/// Override of ToString that asks the native object for its text.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		// Resolves the implementation for the object's runtime class, so an override in a native
		// subclass runs rather than the method the handle names directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaggageHeader.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string pointer goes straight to Il2CppStringToManaged, with no
		// separate zero check in this method.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static: the whole sequence of headers is passed as one native pointer, and the header
	/// returned by native code is wrapped, or null for a zero result.
	/// </summary>
	public unsafe static BaggageHeader Merge(IEnumerable<BaggageHeader> baggageHeaders)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(baggageHeaders);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.NativeMethodInfoPtr_Merge_Internal_Static_BaggageHeader_IEnumerable_1_BaggageHeader_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaggageHeader>(result);
	}

	/// <summary>
	/// Static check on a single key; the managed key is converted into a new native string before
	/// the call.
	/// </summary>
	public unsafe static bool IsValidKey(string key)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.NativeMethodInfoPtr_IsValidKey_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so il2cpp_object_unbox yields the address of its
		// payload, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// C# runs this before any member of the class is first used, so every handle is set before a
	/// wrapper or field property reads it.
	/// </summary>
	static BaggageHeader()
	{
		// Has to come first: every later lookup takes this class pointer, and the nested __c class
		// uses it to find its own type.
		Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "BaggageHeader");
		// Initialises the native class before any of its fields are looked up or its static fields
		// read through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr);
		// Fields are found by their native names, including the backing fields of the two
		// auto-properties.
		BaggageHeader.NativeFieldInfoPtr_HttpHeaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, "HttpHeaderName");
		BaggageHeader.NativeFieldInfoPtr_SentryKeyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, "SentryKeyPrefix");
		BaggageHeader.NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, "<Logger>k__BackingField");
		BaggageHeader.NativeFieldInfoPtr__Members_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, "<Members>k__BackingField");
		// Methods are found by metadata token instead of by name, so each token has to match the
		// loaded Sentry.dll for the call to reach the intended method.
		BaggageHeader.NativeMethodInfoPtr_get_Logger_Internal_Static_get_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663446);
		BaggageHeader.NativeMethodInfoPtr_set_Logger_Internal_Static_set_Void_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663447);
		BaggageHeader.NativeMethodInfoPtr_get_Members_Internal_get_IReadOnlyList_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663448);
		BaggageHeader.NativeMethodInfoPtr__ctor_Private_Void_IEnumerable_1_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663449);
		BaggageHeader.NativeMethodInfoPtr_GetSentryMembers_Internal_IReadOnlyDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663450);
		BaggageHeader.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663451);
		BaggageHeader.NativeMethodInfoPtr_TryParse_Internal_Static_BaggageHeader_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663452);
		BaggageHeader.NativeMethodInfoPtr_Create_Internal_Static_BaggageHeader_IEnumerable_1_KeyValuePair_2_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663453);
		BaggageHeader.NativeMethodInfoPtr_Merge_Internal_Static_BaggageHeader_IEnumerable_1_BaggageHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663454);
		BaggageHeader.NativeMethodInfoPtr_IsValidKey_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without running any native
	/// constructor; the allocating constructor above chains to it.
	/// </summary>
	public BaggageHeader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field read and written directly through its field handle, with no native
	/// method involved.
	/// </summary>
	public unsafe static string HttpHeaderName
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's pointer-sized value into this
			// local, and the native string it points to is then converted.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BaggageHeader.NativeFieldInfoPtr_HttpHeaderName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is first converted into a new native string, and that string's
			// pointer is handed to the runtime setter.
			IL2CPP.il2cpp_field_static_set_value(BaggageHeader.NativeFieldInfoPtr_HttpHeaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as HttpHeaderName, applied to the prefix string.
	/// </summary>
	public unsafe static string SentryKeyPrefix
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BaggageHeader.NativeFieldInfoPtr_SentryKeyPrefix, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BaggageHeader.NativeFieldInfoPtr_SentryKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static object field accessed by handle: a zero pointer reads as null, and a write stores the
	/// native pointer of the given logger wrapper.
	/// </summary>
	public unsafe static IDiagnosticLogger _Logger_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(BaggageHeader.NativeFieldInfoPtr__Logger_k__BackingField, (void*)(&intPtr));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IDiagnosticLogger>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BaggageHeader.NativeFieldInfoPtr__Logger_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field accessed through a raw offset from the native object's address rather than
	/// through a method call.
	/// </summary>
	public unsafe IReadOnlyList<KeyValuePair<string, string>> _Members_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset taken from the field handle;
			// for example, an object at base B with offset 16 is read at B+16.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaggageHeader.NativeFieldInfoPtr__Members_k__BackingField);
			// Reads the reference stored in the field; zero becomes null on the next line.
			IntPtr intPtr = *(IntPtr*)address.ToPointer();
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyList<KeyValuePair<string, string>>>(intPtr);
		}
		set
		{
			// The object pointer serves both as the owner passed to the barrier call and as the
			// base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub with the owner, field address and new
			// value, rather than a plain pointer write, so the runtime's write barrier is applied
			// to the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaggageHeader.NativeFieldInfoPtr__Members_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native nested type found under the name &lt;&gt;c; it holds a static field of
	/// its own type, static delegate fields, and instance methods whose names tie each one to
	/// GetSentryMembers, ToString, Create or Merge.
	/// </summary>
	[global::System.Serializable]
	[ObfuscatedName("Sentry.BaggageHeader/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, resolved by native name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__10_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
		/// <summary>
		/// Method handles, resolved by token from the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetSentryMembers_b__10_0_Internal_Boolean_KeyValuePair_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetSentryMembers_b__10_1_Internal_String_KeyValuePair_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetSentryMembers_b__10_2_Internal_String_KeyValuePair_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetSentryMembers_b__10_3_Internal_String_IGrouping_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetSentryMembers_b__10_4_Internal_String_IGrouping_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ToString_b__11_0_Internal_String_KeyValuePair_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__13_0_Internal_Boolean_KeyValuePair_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__Create_b__13_1_Internal_KeyValuePair_2_String_String_KeyValuePair_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__14_0_Internal_IEnumerable_1_KeyValuePair_2_String_String_BaggageHeader_0;
		private static readonly IntPtr NativeMethodInfoPtr__IsValidKey_b__15_0_Internal_Boolean_Char_0;

		/// <summary>
		/// Allocates a native instance of the nested type and runs its parameterless native
		/// constructor on it.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Predicate over a key-value pair: the pair wrapper is passed by its native object
		/// pointer, and the boxed bool result is unboxed and read.
		/// </summary>
		public unsafe bool _GetSentryMembers_b__10_0(KeyValuePair<string, string> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(kvp);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_0_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Maps a pair to a string; the native string result is converted to managed text.
		/// </summary>
		public unsafe string _GetSentryMembers_b__10_1(KeyValuePair<string, string> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(kvp);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_1_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// A separate native method with the same pair-to-string signature as
		/// _GetSentryMembers_b__10_1.
		/// </summary>
		public unsafe string _GetSentryMembers_b__10_2(KeyValuePair<string, string> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(kvp);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_2_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Maps a grouping of strings under a string key to one string.
		/// </summary>
		public unsafe string _GetSentryMembers_b__10_3(IGrouping<string, string> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(g);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_3_Internal_String_IGrouping_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// A second native grouping-to-string method with the same signature as
		/// _GetSentryMembers_b__10_3.
		/// </summary>
		public unsafe string _GetSentryMembers_b__10_4(IGrouping<string, string> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(g);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_4_Internal_String_IGrouping_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Pair-to-string helper tied by name to ToString; the result is converted to a managed
		/// string.
		/// </summary>
		public unsafe string _ToString_b__11_0(KeyValuePair<string, string> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__ToString_b__11_0_Internal_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Pair predicate tied by name to Create; the boxed bool result is unboxed in the same way
		/// as in _GetSentryMembers_b__10_0.
		/// </summary>
		public unsafe bool _Create_b__13_0(KeyValuePair<string, string> member)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(member);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__Create_b__13_0_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Pair-to-pair mapping; unlike the other pair wrappers here, it passes the pair's unboxed
		/// payload and builds its result from the raw pointer it gets back.
		/// </summary>
		public unsafe KeyValuePair<string, string> _Create_b__13_1(KeyValuePair<string, string> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__Create_b__13_1_Internal_KeyValuePair_2_String_String_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw result pointer goes straight into the KeyValuePair pointer constructor, with
			// no zero check first.
			return new KeyValuePair<string, string>(result);
		}

		/// <summary>
		/// Maps a header to its sequence of pairs; a zero result becomes null, otherwise a wrapper
		/// comes from the pool.
		/// </summary>
		public unsafe IEnumerable<KeyValuePair<string, string>> _Merge_b__14_0(BaggageHeader x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaggageHeader.__c.NativeMethodInfoPtr__Merge_b__14_0_Internal_IEnumerable_1_KeyValuePair_2_String_String_BaggageHeader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<KeyValuePair<string, string>>>(result);
		}

		/// <summary>
		/// Runs before any member of __c is first used and needs the outer class pointer, which
		/// BaggageHeader's static constructor sets.
		/// </summary>
		static __c()
		{
			// The nested type is found by name inside the outer native class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaggageHeader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr);
			// Field names are the native ones, used exactly as the runtime stores them.
			BaggageHeader.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9");
			BaggageHeader.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__10_0");
			BaggageHeader.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__10_1");
			BaggageHeader.__c.NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__10_2");
			BaggageHeader.__c.NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__10_3");
			BaggageHeader.__c.NativeFieldInfoPtr___9__10_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__10_4");
			BaggageHeader.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__11_0");
			BaggageHeader.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__13_0");
			BaggageHeader.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__13_1");
			BaggageHeader.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__14_0");
			BaggageHeader.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, "<>9__15_0");
			// Method handles, found by token in the same way as for the outer class.
			BaggageHeader.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663458);
			BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_0_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663459);
			BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_1_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663460);
			BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_2_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663461);
			BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_3_Internal_String_IGrouping_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663462);
			BaggageHeader.__c.NativeMethodInfoPtr__GetSentryMembers_b__10_4_Internal_String_IGrouping_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663463);
			BaggageHeader.__c.NativeMethodInfoPtr__ToString_b__11_0_Internal_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663464);
			BaggageHeader.__c.NativeMethodInfoPtr__Create_b__13_0_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663465);
			BaggageHeader.__c.NativeMethodInfoPtr__Create_b__13_1_Internal_KeyValuePair_2_String_String_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663466);
			BaggageHeader.__c.NativeMethodInfoPtr__Merge_b__14_0_Internal_IEnumerable_1_KeyValuePair_2_String_String_BaggageHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663467);
			BaggageHeader.__c.NativeMethodInfoPtr__IsValidKey_b__15_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaggageHeader.__c>.NativeClassPtr, 100663468);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object pointer without running a native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field of type __c, read and written through its handle; zero reads as null.
		/// </summary>
		public unsafe static BaggageHeader.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaggageHeader.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a pair predicate delegate; a zero value reads as null, and a write
		/// stores the delegate's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, string>, bool> __9__10_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a pair-to-string delegate, with the same null handling on read.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, string>, string> __9__10_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second static pair-to-string delegate field, read and written in the same way.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, string>, string> __9__10_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a grouping-to-string delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<string, string>, string> __9__10_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<string, string>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second grouping-to-string delegate field with the same access pattern.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<string, string>, string> __9__10_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_4, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<string, string>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pair-to-string delegate field tied by name to ToString.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, string>, string> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pair predicate delegate field tied by name to Create.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, string>, bool> __9__13_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pair-to-pair delegate field tied by name to Create.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, string>, KeyValuePair<string, string>> __9__13_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, KeyValuePair<string, string>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field mapping a header to its pairs, tied by name to Merge.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BaggageHeader, IEnumerable<KeyValuePair<string, string>>> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaggageHeader, IEnumerable<KeyValuePair<string, string>>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Character predicate delegate field tied by name to IsValidKey; like the other fields
		/// here, zero reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, bool> __9__15_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
