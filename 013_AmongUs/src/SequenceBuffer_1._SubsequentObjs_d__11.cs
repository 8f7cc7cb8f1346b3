/*
 * Wraps the native iterator object that SequenceBuffer<T>.SubsequentObjs hands back, so managed
 * code can step through the buffer's items. Each enumerator method and Current getter forwards to
 * its native counterpart through il2cpp_runtime_invoke with no arguments, rethrows any native
 * exception, and converts the returned pointer into a managed value or a pooled wrapper. Four
 * field properties expose the iterator's state counter, current item, starting thread id and
 * owning buffer directly at their native offsets, without calling native code. As with any
 * IEnumerator, Current is meaningful only after MoveNext has returned true.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public partial class SequenceBuffer<T> { [ObfuscatedName("SequenceBuffer`1/<SubsequentObjs>d__11")]
public sealed class _SubsequentObjs_d__11 : Object
{
	/// <summary>
	/// Cached handles for the native iterator's four fields; the properties below use them to find
	/// each field's offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___1__state;

	private static readonly nint NativeFieldInfoPtr___2__current;

	private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

	private static readonly nint NativeFieldInfoPtr___4__this;

	/// <summary>
	/// Method handles for the native constructor, MoveNext and the explicitly implemented interface
	/// members, filled in once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Forwards IDisposable.Dispose to the native iterator; the method takes no arguments, so a
	/// null argument array is passed.
	/// </summary>
	public unsafe void System_IDisposable_Dispose()
	{
		// The result is discarded; the call only throws when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// A reference-type receiver is passed as its object pointer itself, unlike value-type
		// receivers, which are unboxed first.
		IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		// Rethrows any exception captured by the invoke as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Advances the native iterator and returns true while another item is available through the
	/// Current properties.
	/// </summary>
	public unsafe bool MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The runtime returns the bool boxed, so the result is unboxed before it is read.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Generic Current, obtained by calling the native getter rather than by reading the
	/// __2__current field directly.
	/// </summary>
	public unsafe T System_Collections_Generic_IEnumerator_T__Current
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// These flags, the reverse of those in the field getters, say the pointer is a
			// returned object, so a value-type T is read out of its box.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}
	}

	/// <summary>
	/// Forwards the non-generic IEnumerator.Reset call to the native iterator with no arguments.
	/// </summary>
	public unsafe void System_Collections_IEnumerator_Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Non-generic Current, typed as Il2CppSystem.Object.
	/// </summary>
	public unsafe Object System_Collections_IEnumerator_Current
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// A zero return becomes null; otherwise the object pool supplies a managed wrapper for
			// the native pointer.
			return (Object)((!(intPtr == IntPtr.Zero)) ? ((Il2CppObjectBase)Il2CppObjectPool.Get<Object>(intPtr2)) : ((Il2CppObjectBase)null));
		}
	}

	/// <summary>
	/// Asks the native iterator for a generic IEnumerator&lt;T&gt;; a zero pointer becomes null,
	/// and any other pointer is wrapped through the object pool under that interface.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
	}

	/// <summary>
	/// Non-generic counterpart of the GetEnumerator above, converted in the same way.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Resolves the nested iterator class by its exact native name under SequenceBuffer&lt;T&gt;'s
	/// class, then caches field and method handles so every member above can reach native code.
	/// </summary>
	static _SubsequentObjs_d__11()
	{
		// Unlike SequencedData, this nested class is closed over T alone. For SequenceBuffer<int>,
		// the type argument list holds one entry, the native type for int.
		Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, "<SubsequentObjs>d__11"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, "<>1__state");
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, "<>2__current");
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, "<>l__initialThreadId");
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, "<>4__this");
		// Each handle is fetched by metadata token. These assignments only need the class pointer
		// set above, so their order among themselves does not matter.
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669839);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669840);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669841);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669842);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669843);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669844);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669845);
		SequenceBuffer<T>._SubsequentObjs_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>._SubsequentObjs_d__11>.NativeClassPtr, 100669846);
	}

	/// <summary>
	/// Wraps an existing native iterator at pointer. Instances come from native calls such as
	/// SubsequentObjs or GetEnumerator, not from allocation in this class.
	/// </summary>
	public _SubsequentObjs_d__11(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native iterator's state counter, read and written directly at its field offset without
	/// going through any native method.
	/// </summary>
	public unsafe int __1__state
	{
		get
		{
			// The address is the native object pointer plus the state field's offset, and the
			// value there is read as a 32-bit int.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___1__state);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___1__state);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The item the iterator currently holds, read straight from its field; this property has no
	/// setter.
	/// </summary>
	public unsafe T __2__current
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___2__current);
			// The flags mark intPtr as a field address rather than a returned boxed object.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	/// <summary>
	/// The thread id stored in the native iterator, exposed as a raw int that can be read and
	/// written.
	/// </summary>
	public unsafe int __l__initialThreadId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___l__initialThreadId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___l__initialThreadId);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The SequenceBuffer&lt;T&gt; instance this iterator belongs to.
	/// </summary>
	public unsafe SequenceBuffer<T> __4__this
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___4__this);
			// The field stores a native object reference: zero maps to null, and anything else is
			// wrapped through the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceBuffer<T>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The reference is stored through the write-barrier helper rather than a raw store, so
			// the runtime's garbage collector is told about it. A null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>._SubsequentObjs_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
} }
