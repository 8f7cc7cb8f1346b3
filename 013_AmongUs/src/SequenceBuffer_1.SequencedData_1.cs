/*
 * Wraps a native generic value record that pairs a ushort sequence id with a value of type T1, so
 * managed code can work with it inside the IL2CPP runtime. The static constructor resolves the
 * native class once for each closed type and caches field and method handles. Sid and Data then
 * read straight from the native object at the cached field offsets, and CompareTo forwards to the
 * native method through il2cpp_runtime_invoke. C# runs the static constructor before any member is
 * used, so the handles are always set when a member needs them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

public partial class SequenceBuffer<T> { public sealed class SequencedData<T1> : ValueType
{
	private static readonly nint NativeFieldInfoPtr_Sid;

	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_T_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SequencedData_1_T_T_0;

	/// <summary>
	/// Compares this record with another by invoking the native CompareTo. Both the receiver and
	/// the argument are unboxed first, because the runtime takes a value-type instance and
	/// value-type arguments as pointers to their raw data, not to the boxed object. The int result
	/// comes back boxed and is unboxed before it is read.
	/// </summary>
	public unsafe int CompareTo(SequencedData<T1> other)
	{
		// The result is discarded; the call only throws when this wrapper holds no native object,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SequenceBuffer<T>.SequencedData<T1>.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SequencedData_1_T_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, ref zero);
		// A non-zero exception pointer filled in by the invoke is rethrown as a managed exception
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static SequencedData()
	{
		// Finds the nested generic class under the outer SequenceBuffer<T> class and closes it
		// over both T and T1, since the nested generic also carries the outer type parameter. For
		// SequenceBuffer<int>.SequencedData<int>, the argument list is int, int.
		Il2CppClassPointerStore<SequenceBuffer<T>.SequencedData<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequenceBuffer<T>>.NativeClassPtr, "SequencedData`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceBuffer<T>.SequencedData<T1>>.NativeClassPtr);
		SequenceBuffer<T>.SequencedData<T1>.NativeFieldInfoPtr_Sid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>.SequencedData<T1>>.NativeClassPtr, "Sid");
		SequenceBuffer<T>.SequencedData<T1>.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceBuffer<T>.SequencedData<T1>>.NativeClassPtr, "Data");
		// Method handles are looked up by metadata token rather than by name; the constructor
		// handle is cached, but the parameterless wrapper constructor below does not call it.
		SequenceBuffer<T>.SequencedData<T1>.NativeMethodInfoPtr__ctor_Public_Void_UInt16_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>.SequencedData<T1>>.NativeClassPtr, 100669837);
		SequenceBuffer<T>.SequencedData<T1>.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_SequencedData_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequenceBuffer<T>.SequencedData<T1>>.NativeClassPtr, 100669838);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything.
	/// </summary>
	public SequencedData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class; no native constructor runs on it.
	/// </summary>
	public SequencedData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceBuffer<T>.SequencedData<T1>>.NativeClassPtr))
	{
	}

	public unsafe ushort Sid
	{
		get
		{
			// The field address is the native object pointer plus the runtime's offset for Sid,
			// and the value there is read as two bytes.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>.SequencedData<T1>.NativeFieldInfoPtr_Sid);
			return *(ushort*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>.SequencedData<T1>.NativeFieldInfoPtr_Sid);
			*(ushort*)(void*)intPtr = value;
		}
	}

	public unsafe T1 Data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SequenceBuffer<T>.SequencedData<T1>.NativeFieldInfoPtr_Data);
			// The flags mark intPtr as the address of a field rather than a returned boxed object,
			// so the value is read in place.
			return IL2CPP.PointerToValueGeneric<T1>(intPtr, true, false);
		}
	}
} }
