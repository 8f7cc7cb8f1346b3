/*
 * Lets managed code call static methods of a class that lives in the IL2CPP runtime. Each wrapper
 * passes a stored method-info handle, a zero instance pointer and an argument array (or null) to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and converts the
 * returned native object. String arguments and results cross over through the IL2CPP string
 * helpers, and value results are read by unboxing the returned object and dereferencing the
 * payload as the expected type. The static handle fields are the only shared state, and a wrapper
 * can only work once its handle holds a valid native method pointer.
 */
using System;
using Il2CppInterop.Runtime;

public partial class NativeCallbackTable : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FirstField;

	private static readonly nint NativeFieldInfoPtr_SecondField;

	private static readonly nint NativeFieldInfoPtr_ThirdField;

	/// <summary>
	/// Each method-info field is the handle one wrapper passes as the first argument of
	/// il2cpp_runtime_invoke, so it must match the native method whose result type the wrapper
	/// reads back.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Call01_Public_Static_Void_Platform_0;

	private static readonly nint NativeMethodInfoPtr_Call02_Public_Static_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeNoResult_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeGetString_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_InvokeGetInt_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call03_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call04_Public_Static_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call05_Public_Static_Guid_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call06_Public_Static_Guid_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call07_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call08_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call09_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call10_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call11_Public_Static_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call12_Public_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call13_Public_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call14_Public_Static_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call15_Public_Static_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call16_Public_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call17_Public_Static_Boolean_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call18_Public_Static_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call19_Public_Static_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call20_Public_Static_String_Guid_0;

	private static readonly nint NativeMethodInfoPtr_Call20_Public_Static_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_InvokeIntWithString_Public_Static_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Call21_Public_Static_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call22_Public_Static_Void_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call23_Public_Static_Int32_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call24_Public_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call25_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call26_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call27_Public_Static_Int32_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call28_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call29_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call30_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call31_Public_Static_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call32_Public_Static_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_InvokeGetIntPtr_Public_Static_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call33_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call34_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call35_Public_Static_UInt32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call36_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call37_Public_Static_Int32_IntPtr_Single_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Call38_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call39_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call40_Public_Static_Int32_IntPtr_Int32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Call41_Public_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call42_Public_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call43_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call44_Public_Static_Int32_IntPtr_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call45_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call46_Public_Static_Int32_IntPtr_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Call47_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_InvokeGetIntSecond_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvokeGetIntThird_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Call48_Public_Static_Int32_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static void InvokeNoResult()
	{
		// Receives the native exception object; it stays zero when the call completes normally, so
		// the check after the call throws only on a real failure.
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = NativeCallbackTable.NativeMethodInfoPtr_InvokeNoResult_Public_Static_Void_0;
		// Every method here is static, so the target instance is a zero pointer.
		IntPtr obj = IntPtr.Zero;
		// The method takes no parameters, so a null argument array is passed.
		void** ptr3 = null;
		// The method returns nothing, so the returned object pointer is dropped.
		IL2CPP.il2cpp_runtime_invoke(ptr2, obj, (void**)ptr3, ref ptr);
		// The check must come right after the invoke so a native exception surfaces as a managed
		// one before the caller continues.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe static string InvokeGetString()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = NativeCallbackTable.NativeMethodInfoPtr_InvokeGetString_Public_Static_String_0;
		IntPtr obj = IntPtr.Zero;
		void** ptr3 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, obj, (void**)ptr3, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native string pointer becomes a managed null instead of reaching the converter;
		// otherwise the IL2CPP string is copied into a managed string.
		return (intPtr != IntPtr.Zero) ? IL2CPP.Il2CppStringToManaged(intPtr) : null;
	}

	public unsafe static int InvokeGetInt()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = NativeCallbackTable.NativeMethodInfoPtr_InvokeGetInt_Public_Static_Int32_0;
		IntPtr obj = IntPtr.Zero;
		void** ptr3 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, obj, (void**)ptr3, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The int result comes back boxed; il2cpp_object_unbox yields a pointer to the box's
		// payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static int InvokeIntWithString(string value)
	{
		IntPtr ptr = default(IntPtr);
		// A single-slot argument array on the stack holds the native string made from value. It
		// only needs to live for the duration of the invoke call below.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(value)
		};
		// The call is static, so the instance is IntPtr.Zero, and obj supplies the one string
		// argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeCallbackTable.NativeMethodInfoPtr_InvokeIntWithString_Public_Static_Int32_String_0, IntPtr.Zero, (void**)obj, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Same unboxing as InvokeGetInt: the boxed Int32 payload is dereferenced to produce the
		// result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public unsafe static IntPtr InvokeGetIntPtr()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = NativeCallbackTable.NativeMethodInfoPtr_InvokeGetIntPtr_Public_Static_IntPtr_0;
		IntPtr obj = IntPtr.Zero;
		void** ptr3 = null;
		IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(ptr2, obj, (void**)ptr3, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The pointer-sized result is boxed as well, so the payload is read through an IntPtr
		// pointer rather than an int pointer.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr4);
	}

	public unsafe static int InvokeGetIntSecond()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = NativeCallbackTable.NativeMethodInfoPtr_InvokeGetIntSecond_Public_Static_Int32_0;
		IntPtr obj = IntPtr.Zero;
		void** ptr3 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, obj, (void**)ptr3, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the boxed int exactly as InvokeGetInt does; only the method handle used for the
		// call differs.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe static int InvokeGetIntThird()
	{
		IntPtr ptr = default(IntPtr);
		IntPtr ptr2 = NativeCallbackTable.NativeMethodInfoPtr_InvokeGetIntThird_Public_Static_Int32_0;
		IntPtr obj = IntPtr.Zero;
		void** ptr3 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, obj, (void**)ptr3, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Same unbox-and-read pattern as the other int getters, using its own method handle.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a native object of this class and binds this wrapper to
	/// it. Only then is the native parameterless constructor run on that object, so the wrapper
	/// never points at an uninitialised native instance.
	/// </summary>
	public unsafe NativeCallbackTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeCallbackTable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Il2CppObjectBaseToPtrNotNull hands the newly allocated native object to the constructor
		// as its instance, and null arguments are passed because the constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeCallbackTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A failure inside the native constructor is rethrown here, so the managed constructor
		// does not return normally after a failed native initialisation.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
