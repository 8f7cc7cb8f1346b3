/*
 * Wraps a native generic registry class from Rewired_Core.dll so managed code can reach its fields
 * and some of its methods through the IL2CPP runtime. Each class here has a static constructor
 * that closes the native generic type over T's native class and stores the resulting class pointer
 * in Il2CppClassPointerStore. It then runs native class initialization and caches field and method
 * handles for the instance members to use. Instance field properties read or write memory at the
 * native object's address plus the field's offset. Method wrappers call il2cpp_runtime_invoke and
 * rethrow any native exception. The nested classes find themselves inside the outer closed class,
 * so they rely on its static setup having already stored that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

/// <summary>
/// The static constructor reads the native class pointer for T from
/// Il2CppClassPointerStore&lt;T&gt; and uses it as the generic argument, so that pointer has to be
/// set before this class is first touched for a given T.
/// </summary>
public class ControllerRegistry<T> : Il2CppSystem.Object where T : class
{
	/// <summary>
	/// The three field handles are resolved by name and the method handles by token, once for each
	/// closed T. Every instance of that closed type shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Capacity;
	private static readonly IntPtr NativeFieldInfoPtr_Count;
	private static readonly IntPtr NativeFieldInfoPtr_Entries;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_Int32_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_Int32_Controller_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyController_Private_Void_Int32_Controller_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntry_Private_Void_RegistryEntry_T_Int32_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rebuild_Private_Void_0;

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe ControllerRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry<T>>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// If the native constructor threw, its exception is in the out slot and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists and runs no native constructor. The
	/// parameterless constructor attaches to its newly allocated object this way.
	/// </summary>
	public ControllerRegistry(IntPtr pointer) : base(pointer)
	{
	}

	static ControllerRegistry()
	{
		// Looks up the open generic definition by assembly, an empty namespace and its type name.
		IntPtr genericClass = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LZAGShwyCOcuMySPQgkZmHCHhcQE");
		Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Builds the closed generic type from a one-element argument array holding T's native
		// type. Every nested class below repeats this same pattern.
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
		// Converts the closed type's handle back into a native class pointer, which is the form
		// every later lookup needs.
		IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Publishes the pointer before anything else uses it. The allocating constructor and all
		// nested static constructors read it from the store.
		Il2CppClassPointerStore<ControllerRegistry<T>>.NativeClassPtr = classPtr;
		// Runs the native static initialization, so static fields such as Capacity hold their
		// initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up on the closed class, so the handles match this T's layout.
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "vnpUMZxAVTxKOTwbgWrwpMKLiwN");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(classPtr, "rXMQXNCBXzDuFWBlvHLSlUeHjoIA");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(classPtr, "tIMjiXzruseQtWLwkdgUCdhgOHIR");
		// Method handles are also looked up on the closed class rather than the open definition.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
		NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
		NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
		NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		NativeMethodInfoPtr_SetController_Public_Void_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
		NativeMethodInfoPtr_SetController_Public_Void_Int32_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
		NativeMethodInfoPtr_ApplyController_Private_Void_Int32_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		NativeMethodInfoPtr_UpdateEntry_Private_Void_RegistryEntry_T_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		NativeMethodInfoPtr_Rebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
	}

	/// <summary>
	/// Static field, so no instance is needed. It is read-only from this side.
	/// </summary>
	public static unsafe int Capacity
	{
		get
		{
			int value;
			// The runtime copies the field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Capacity, &value);
			return value;
		}
	}

	/// <summary>
	/// Plain int field on the native object. Reads and writes go straight to memory because the
	/// value holds no object reference.
	/// </summary>
	public unsafe int Count
	{
		get
		{
			// Field address = native object pointer + runtime-reported offset. This is recomputed
			// on every access, and the same pattern is used by every instance property below.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
			*(int*)address = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a list of entries.
	/// </summary>
	public unsafe AList<ControllerRegistry<T>.RegistryEntry> Entries
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
			// The field slot holds a raw pointer to the native list object.
			IntPtr pointer = *(IntPtr*)address;
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for the native list.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AList<ControllerRegistry<T>.RegistryEntry>>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the write-barrier helper instead of a raw write, so
			// the native garbage collector registers the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Clear on this object with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	public unsafe void Clear()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as Clear, using the handle stored under the Rebuild name.
	/// </summary>
	public unsafe void Rebuild()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Nested native generic type that pairs a T value with an int index. It is the element type of
	/// the outer Entries list.
	/// </summary>
	public class RegistryEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Index;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;

		static RegistryEntry()
		{
			// Finds the nested type inside the outer closed class that the outer static
			// constructor stored, then closes it over T again.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry<T>>.NativeClassPtr, "acEdCMwHdNiHMqOdICQPpEVEnRJ");
			Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<ControllerRegistry<T>.RegistryEntry>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names are resolved against this class only. Another class using the same name
			// string gets its own, separate field.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "OYjPhmrrBzABfThvnQbpcuRIxao");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
			NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		}

		/// <summary>
		/// Wraps an existing native entry, such as one reached through the Entries list. No native
		/// constructor runs.
		/// </summary>
		public RegistryEntry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the entry's stored T.
		/// </summary>
		public unsafe T Value
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				// The generic helper turns the field slot at this address into a managed T.
				return IL2CPP.PointerToValueGeneric<T>(address, true, false);
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
				*(int*)address = value;
			}
		}
	}

	/// <summary>
	/// Nested native type that carries a T value and tests an entry with a native boolean method.
	/// </summary>
	public sealed class EntryMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_T_0;

		public unsafe EntryMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry<T>.EntryMatcher>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one entry to the native method and returns its boolean answer.
		/// </summary>
		public unsafe bool Matches(ControllerRegistry<T>.RegistryEntry entry)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One pointer slot on the stack holds the single argument for il2cpp_runtime_invoke.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// The runtime returns the boolean result as a boxed native object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_T_0, self, (void**)arguments, ref exception);
			// Any native exception is rethrown before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the bool inside the box, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static EntryMatcher()
		{
			// Same closing steps as RegistryEntry, but for this nested type's own name.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry<T>>.NativeClassPtr, "cfLONTneyiWZjdCUYeWeexISPSf");
			Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<ControllerRegistry<T>.EntryMatcher>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The same name string as RegistryEntry's value field, resolved here to this class's
			// own field.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "OYjPhmrrBzABfThvnQbpcuRIxao");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
			NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		}

		public EntryMatcher(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T Value
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				return IL2CPP.PointerToValueGeneric<T>(address, true, false);
			}
		}
	}

	/// <summary>
	/// Nested native type holding a T value and a ControllerType, with a native boolean test over
	/// entries.
	/// </summary>
	public sealed class ControllerEntryFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Controller;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_T_0;

		public unsafe ControllerEntryFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry<T>.ControllerEntryFilter>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same single-argument invoke and unbox pattern as Matches, against this class's own
		/// method handle.
		/// </summary>
		public unsafe bool Accepts(ControllerRegistry<T>.RegistryEntry entry)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_T_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static ControllerEntryFilter()
		{
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry<T>>.NativeClassPtr, "agfVGluhWiJohRulidDmhLTuoGg");
			Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<ControllerRegistry<T>.ControllerEntryFilter>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "OYjPhmrrBzABfThvnQbpcuRIxao");
			// This name string matches RegistryEntry's Index field, but it resolves to this
			// class's field and is read here as a ControllerType.
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
			NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
		}

		public ControllerEntryFilter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T Value
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				return IL2CPP.PointerToValueGeneric<T>(address, true, false);
			}
		}

		/// <summary>
		/// Enum field read and written directly at its offset. No write barrier is needed because
		/// it holds no object reference.
		/// </summary>
		public unsafe ControllerType Controller
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
				return *(ControllerType*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
				*(ControllerType*)address = value;
			}
		}
	}

	/// <summary>
	/// Nested native type holding a T value and a native boolean check over entries.
	/// </summary>
	public sealed class EntryValidator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_RegistryEntry_T_0;

		public unsafe EntryValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry<T>.EntryValidator>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Rethrows any native exception first, then unboxes and returns the boolean the native
		/// method produced for this entry.
		/// </summary>
		public unsafe bool IsValid(ControllerRegistry<T>.RegistryEntry entry)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_RegistryEntry_T_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static EntryValidator()
		{
			// Resolved inside the outer closed class like the other nested types, so the outer
			// static setup must already have stored its pointer.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry<T>>.NativeClassPtr, "CuQwSlNDwozHlFRUUMJHGdltXcu");
			Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<ControllerRegistry<T>.EntryValidator>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "OYjPhmrrBzABfThvnQbpcuRIxao");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
			NativeMethodInfoPtr_IsValid_Public_Boolean_RegistryEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		}

		public EntryValidator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the stored T, using the same field-slot conversion as the other nested
		/// types.
		/// </summary>
		public unsafe T Value
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				return IL2CPP.PointerToValueGeneric<T>(address, true, false);
			}
		}
	}

	/// <summary>
	/// Nested native type with the same two-field shape as ControllerEntryFilter: a T value and a
	/// ControllerType.
	/// </summary>
	public sealed class ControllerEntryTester : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;
		private static readonly IntPtr NativeFieldInfoPtr_Controller;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_RegistryEntry_T_0;

		public unsafe ControllerEntryTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry<T>.ControllerEntryTester>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument native invoke whose boxed boolean result is unboxed after any exception is
		/// rethrown.
		/// </summary>
		public unsafe bool Evaluate(ControllerRegistry<T>.RegistryEntry entry)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Boolean_RegistryEntry_T_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static ControllerEntryTester()
		{
			// Looks up this nested type by its own name inside the outer closed class, then closes
			// it over T.
			IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry<T>>.NativeClassPtr, "nGQjIXdQkvUDjxanohaDymldPvw");
			Il2CppSystem.Type argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argument }));
			IntPtr classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			Il2CppClassPointerStore<ControllerRegistry<T>.ControllerEntryTester>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "OYjPhmrrBzABfThvnQbpcuRIxao");
			// The same name string as ControllerEntryFilter's controller field, resolved against
			// this class.
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(classPtr, "vZQzaELUnAgwcqQLPWCXzRIQwTH");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
			NativeMethodInfoPtr_Evaluate_Public_Boolean_RegistryEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		}

		public ControllerEntryTester(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T Value
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				return IL2CPP.PointerToValueGeneric<T>(address, true, false);
			}
		}

		/// <summary>
		/// ControllerType enum stored inline in the native object and accessed at its field offset.
		/// </summary>
		public unsafe ControllerType Controller
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
				return *(ControllerType*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
				*(ControllerType*)address = value;
			}
		}
	}
}
