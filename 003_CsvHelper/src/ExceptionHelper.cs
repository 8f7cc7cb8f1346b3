/*
 * Exposes two static native methods of ExceptionHelper to managed code. Both take a parser, a
 * type, a map from names to index lists, a current index and a current record. One of them also
 * takes an exception first and returns nothing, and the other returns a string. Each packs its
 * arguments into a stack array in declaration order, invokes with no instance and rethrows any
 * native exception. The static constructor resolves the class and both method handles, and the
 * nested wrappers also read the class pointer it sets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace CsvHelper;

public abstract partial class ExceptionHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_AddExceptionDataMessage_Public_Static_Void_Exception_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GetErrorMessage_Public_Static_String_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0;

	public unsafe static void AddExceptionDataMessage(Il2CppSystem.Exception exception, ICsvParser parser, Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> namedIndexes, Il2CppSystem.Nullable<int> currentIndex, Il2CppStringArray currentRecord)
	{
		IntPtr intPtr = default(IntPtr);
		// Six pointer-sized slots hold one argument each, in the exact order of the native
		// signature.
		void** ptr = stackalloc void*[6 * sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(namedIndexes);
		// currentIndex is converted and unboxed, so the slot holds the address of its value data
		// instead of an object reference. This is the form il2cpp_runtime_invoke takes for
		// value-type arguments.
		ptr[4] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(currentIndex));
		ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentRecord);
		// The method is static, so the instance pointer passed is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddExceptionDataMessage_Public_Static_Void_Exception_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static string GetErrorMessage(ICsvParser parser, Il2CppSystem.Type type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> namedIndexes, Il2CppSystem.Nullable<int> currentIndex, Il2CppStringArray currentRecord)
	{
		IntPtr intPtr = default(IntPtr);
		// There are five slots, in the same order as the other method but without the exception.
		void** ptr = stackalloc void*[5 * sizeof(void*)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(namedIndexes);
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(currentIndex));
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentRecord);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetErrorMessage_Public_Static_String_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string pointer becomes a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static ExceptionHelper()
	{
		// Looks up the class by assembly, namespace and name. The nested classes' static
		// constructors find their own classes through this pointer.
		Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("CsvHelper.dll", "CsvHelper", "ExceptionHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr);
		NativeMethodInfoPtr_AddExceptionDataMessage_Public_Static_Void_Exception_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, 100663363u);
		NativeMethodInfoPtr_GetErrorMessage_Public_Static_String_ICsvParser_Type_Dictionary_2_String_List_1_Int32_Nullable_1_Int32_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, 100663364u);
	}

	public ExceptionHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
