/*
 * Exposes a native generic container that keeps SequencedData<T> records in a list together with a
 * ushort last sequence id. The static constructor resolves the native class for the closed T and
 * caches handles, and the nested SequencedData and iterator types look up their own classes under
 * this class pointer. BumpSid, Sort, HasElements, Pop, Peek, SubsequentObjs and the LastSid getter
 * have no logic of their own. Each invokes its native method on this object, rethrows any native
 * exception and converts the result. The buffer and backing-field properties skip those methods
 * and touch the native fields directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

public partial class SequenceBuffer<T> : Object
{
	/// <summary>
	/// Handle for the native list field that holds the records.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_buffer;

	/// <summary>
	/// Handle for the stored value behind LastSid.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LastSid_k__BackingField;

	/// <summary>
	/// Method handles, one per native member, filled in by the static constructor from metadata
	/// tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LastSid_Public_get_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_set_LastSid_Public_set_Void_UInt16_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_UInt16_T_0;

	private static readonly nint NativeMethodInfoPtr_BumpSid_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInvalidSid_Public_Boolean_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_IsNextSid_Public_Boolean_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_SubsequentObjs_Public_IEnumerable_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Sort_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasElements_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Pop_Private_SequencedData_1_T_T_0;

	private static readonly nint NativeMethodInfoPtr_Peek_Private_SequencedData_1_T_T_0;

	/// <summary>
	/// Reads LastSid by calling the native getter, whereas _LastSid_k__BackingField below reads the
	/// field without any call.
	/// </summary>
	public unsafe ushort LastSid
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.NativeMethodInfoPtr_get_LastSid_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The ushort comes back boxed and is unboxed before its two bytes are read.
			return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native BumpSid on this buffer; it takes no arguments and returns nothing.
	/// </summary>
	public unsafe void BumpSid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.NativeMethodInfoPtr_BumpSid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native SubsequentObjs and returns the enumerable it produces.
	/// </summary>
	public unsafe IEnumerable<T> SubsequentObjs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.NativeMethodInfoPtr_SubsequentObjs_Public_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null; otherwise the pool wraps the object under the
		// IEnumerable<T> interface, and enumerating it goes through the native iterator.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<T>>(intPtr2);
	}

	/// <summary>
	/// Invokes the native Sort with no arguments; it returns once the native method finishes, or
	/// rethrows the exception it raised.
	/// </summary>
	public unsafe void Sort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.NativeMethodInfoPtr_Sort_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native HasElements; the boolean result arrives boxed.
	/// </summary>
	public unsafe bool HasElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.NativeMethodInfoPtr_HasElements_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The boxed result is unboxed and read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native Pop, which returns a SequencedData&lt;T&gt; record.
	/// </summary>
	public unsafe SequencedData<T> Pop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.NativeMethodInfoPtr_Pop_Private_SequencedData_1_T_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned boxed pointer is wrapped as it is by the IntPtr constructor, so the
		// wrapper's Sid and Data read from that returned box.
		return new SequencedData<T>(intPtr);
	}

	/// <summary>
	/// Calls the native Peek and converts its record the same way as Pop.
	/// </summary>
	public unsafe SequencedData<T> Peek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.NativeMethodInfoPtr_Peek_Private_SequencedData_1_T_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return new SequencedData<T>(intPtr);
	}

	/// <summary>
	/// Resolves the native class for this closed T and caches every field and method handle the
	/// members above rely on. The nested types read the class pointer set here.
	/// </summary>
	static SequenceBuffer()
	{
		// Looks up the open generic class by assembly name, empty namespace and its arity-marked
		// name, then closes it over T. For SequenceBuffer<int>, the single type argument is the
		// native type for int.
		Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SequenceBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer so the class is ready before handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr);
		// Fields are looked up by native name; the backing field's name must match the exact name
		// the runtime stores for the auto-property.
		SequenceBuffer<T>.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, "buffer");
		SequenceBuffer<T>.NativeFieldInfoPtr__LastSid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, "<LastSid>k__BackingField");
		// Method handles are fetched by metadata token, each token naming one native method of
		// this class.
		SequenceBuffer<T>.NativeMethodInfoPtr_get_LastSid_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669825);
		SequenceBuffer<T>.NativeMethodInfoPtr_set_LastSid_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669826);
		SequenceBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669827);
		SequenceBuffer<T>.NativeMethodInfoPtr_Add_Public_Void_UInt16_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669828);
		SequenceBuffer<T>.NativeMethodInfoPtr_BumpSid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669829);
		SequenceBuffer<T>.NativeMethodInfoPtr_IsInvalidSid_Public_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669830);
		SequenceBuffer<T>.NativeMethodInfoPtr_IsNextSid_Public_Boolean_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669831);
		SequenceBuffer<T>.NativeMethodInfoPtr_SubsequentObjs_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669832);
		SequenceBuffer<T>.NativeMethodInfoPtr_Sort_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669833);
		SequenceBuffer<T>.NativeMethodInfoPtr_HasElements_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669834);
		SequenceBuffer<T>.NativeMethodInfoPtr_Pop_Private_SequencedData_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669835);
		SequenceBuffer<T>.NativeMethodInfoPtr_Peek_Private_SequencedData_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, 100669836);
	}

	/// <summary>
	/// Wraps an existing native buffer at pointer; this class offers no constructor that allocates.
	/// </summary>
	public SequenceBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native list of records, reached directly at its field offset.
	/// </summary>
	public unsafe List<SequencedData<T>> buffer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>.NativeFieldInfoPtr_buffer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field value maps to null; otherwise the pool supplies a List wrapper for the
			// native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SequencedData<T>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The reference is stored through the write-barrier helper so the garbage collector
			// learns of it, and a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>.NativeFieldInfoPtr_buffer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the stored LastSid value. Writing here changes it without any native method,
	/// which is the only way shown to set it, because the LastSid property has only a getter.
	/// </summary>
	public unsafe ushort _LastSid_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>.NativeFieldInfoPtr__LastSid_k__BackingField);
			// The value is read as two bytes at the field's offset.
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>.NativeFieldInfoPtr__LastSid_k__BackingField);
			*(ushort*)(void*)intPtr = value;
		}
	}
}
