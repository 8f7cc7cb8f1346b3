/*
 * Exposes a native generic completion token to managed code, with a result value, a completion
 * flag and an error string, plus a native enumerator for waiting on it. Each static constructor
 * first resolves the native class pointer, runs the runtime class initializer, and then caches
 * field and method handles in static fields. Methods and properties use those handles in one of
 * two ways: calling the native method through il2cpp_runtime_invoke and rethrowing any native
 * exception, or reading and writing the field directly at its runtime offset from the object's
 * base pointer. Native object pointers coming back are turned into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed proxy for the closed native generic type for T; an instance only holds the native object
/// pointer, and all state lives in native memory.
/// </summary>
public class CompletionToken<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled once by the static constructor; their offsets are read on every field
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_complete;
	private static readonly IntPtr NativeFieldInfoPtr_errorStr;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_CompletionToken_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_MarkComplete_Public_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_MarkComplete_Public_Void_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WaitForCompletion_Public_IEnumerator_0;

	/// <summary>
	/// Proxy for the nested native type named in the attribute, which is looked up by that name and
	/// holds a state number, a current item and a reference back to its token; WaitForCompletion
	/// returns an object through the IEnumerator interface.
	/// </summary>
	[ObfuscatedName("CompletionToken`1/<WaitForCompletion>d__11")]
	public sealed class _WaitForCompletion_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's three fields and six methods, resolved once in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose on this object; a native exception becomes a managed one before
		/// the method returns.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The native call returns the bool boxed, so the result is unboxed and read through a
		/// pointer to its payload.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr num;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Gets the current item through the generic interface getter; a zero pointer gives null,
		/// otherwise the pool supplies a wrapper for the native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr num;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr obj = pointer;
				Il2CppSystem.Object result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object with no arguments, and any native exception is
		/// thrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Gets the current item through the non-generic interface getter; handling matches the
		/// generic Current above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr num;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr obj = pointer;
				Il2CppSystem.Object result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolution must run in this order: the class pointer first, then class init, then field
		/// and method lookups, because each lookup needs the initialized class pointer.
		/// </summary>
		static _WaitForCompletion_d__11()
		{
			// Finds the nested type under the outer token's class pointer, makes it generic over
			// T's class, and stores the resulting closed class; this needs both the outer class
			// pointer and T's class pointer to be set already.
			Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "<WaitForCompletion>d__11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static initializer so that the field and method handles resolved
			// below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr);
			// Fields are found by their exact native names, so a name that does not match gives a
			// handle that the accessors below cannot use.
			CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, "<>1__state");
			CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, "<>2__current");
			CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name, so the tokens must match
			// the loaded assembly.
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100669773);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100669774);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100669775);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100669776);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100669777);
			CompletionToken<T>._WaitForCompletion_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>._WaitForCompletion_d__11>.NativeClassPtr, 100669778);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; it creates nothing.
		/// </summary>
		public _WaitForCompletion_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw int stored at the field's offset from the object's base, with
		/// no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is the object's base pointer plus the field offset; the NotNull
				// conversion rejects a wrapper with no native object.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: reading gets the stored pointer and maps zero to null, and writing goes
		/// through a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___2__current));
				IntPtr obj = *(IntPtr*)pointer;
				Il2CppSystem.Object result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through FieldWriteWbarrierStub instead of a plain write,
				// so the native garbage collector is informed of the reference.
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning token; reading it gives a CompletionToken wrapper from the pool, or null when
		/// the field is zero.
		/// </summary>
		public unsafe CompletionToken<T> __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)pointer;
				CompletionToken<T> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CompletionToken<T>>(obj);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The same barrier store as for the current item, so the back-reference is kept in
				// a form the collector can track.
				IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>._WaitForCompletion_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Binds the outer type the same way as the nested one; the nested type's static constructor
	/// reads the class pointer set here.
	/// </summary>
	static CompletionToken()
	{
		// Looks up the open generic type by assembly, an empty namespace and the arity-suffixed
		// name, then closes it over T's native class.
		Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CompletionToken`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr);
		// Field handles for the value's backing field, the completion flag and the error text.
		CompletionToken<T>.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "<Value>k__BackingField");
		CompletionToken<T>.NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "complete");
		CompletionToken<T>.NativeFieldInfoPtr_errorStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, "errorStr");
		// Method handles for the static Default getter, the Value getter and setter, the value
		// constructor, both MarkComplete overloads and WaitForCompletion.
		CompletionToken<T>.NativeMethodInfoPtr_get_Default_Public_Static_get_CompletionToken_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100669766);
		CompletionToken<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100669767);
		CompletionToken<T>.NativeMethodInfoPtr_set_Value_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100669768);
		CompletionToken<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100669769);
		CompletionToken<T>.NativeMethodInfoPtr_MarkComplete_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100669770);
		CompletionToken<T>.NativeMethodInfoPtr_MarkComplete_Public_Void_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100669771);
		CompletionToken<T>.NativeMethodInfoPtr_WaitForCompletion_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletionToken<T>>.NativeClassPtr, 100669772);
	}

	/// <summary>
	/// Wraps an existing native token at the given pointer without calling the native constructor.
	/// </summary>
	public CompletionToken(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static getter: IntPtr.Zero is passed as the instance, and a null native result gives null.
	/// </summary>
	public static unsafe CompletionToken<T> Default
	{
		get
		{
			IntPtr num;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>.NativeMethodInfoPtr_get_Default_Public_Static_get_CompletionToken_1_T_0, IntPtr.Zero, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr obj = pointer;
			CompletionToken<T> result;
			if (pointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CompletionToken<T>>(obj);
			}
			return result;
		}
	}

	public unsafe T Value
	{
		get
		{
			IntPtr num;
			// Calls the native Value getter on this object; the result comes back as an object
			// pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Flags say the pointer is not a field address and that a value-type T arrives boxed,
			// so the value is unboxed before it is returned.
			return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
		}
	}

	/// <summary>
	/// Returns the native enumerator from WaitForCompletion as an IEnumerator wrapper, or null when
	/// the native call returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForCompletion()
	{
		IntPtr num;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(CompletionToken<T>.NativeMethodInfoPtr_WaitForCompletion_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr obj = pointer;
		Il2CppSystem.Collections.IEnumerator result;
		if (pointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}
		return result;
	}

	/// <summary>
	/// Read-only view of the value's storage, read directly without calling the native getter.
	/// </summary>
	public unsafe T _Value_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr__Value_k__BackingField));
			// Flags are the reverse of Value's: the pointer is the field's own address, and a
			// value type is read in place without unboxing.
			return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
		}
	}

	/// <summary>
	/// Completion flag read and written as a raw bool at its offset; a plain store is enough
	/// because no reference is involved.
	/// </summary>
	public unsafe bool complete
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_complete));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_complete)) = value;
		}
	}

	/// <summary>
	/// Native string field, converted to a managed string when read.
	/// </summary>
	public unsafe string errorStr
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_errorStr));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing allocates a new native string from the managed value and stores it with a
			// write barrier, because the field holds a reference.
			IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CompletionToken<T>.NativeFieldInfoPtr_errorStr)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
