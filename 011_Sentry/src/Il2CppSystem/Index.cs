/*
 * Mirrors the native Index value type of the Sentry.dll assembly as a managed struct whose only
 * instance field, _value, sits at byte offset 0 so the managed layout matches the native one. The
 * static constructor resolves the native class, initializes it, and caches one field pointer and
 * one method pointer per native member, and every other member depends on those pointers being set
 * first. Start and End call the native static getters through the runtime and copy the returned
 * value out of its boxed form.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
	/// <summary>
	/// Explicit layout pins _value to offset 0, which lets Start and End reinterpret the unboxed
	/// native bytes directly as this struct; adding or moving fields would break that cast.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Index
	{
		public static unsafe Index Start
		{
			get
			{
				IntPtr exceptionPointer;
				// A static getter has no instance, so the target is IntPtr.Zero, and it takes no
				// parameters, so the argument array is null.
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Start_Public_Static_get_Index_0, IntPtr.Zero, null, out exceptionPointer);
				// Turns a nonzero native exception pointer into a managed exception before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				// The value comes back boxed; unboxing yields a pointer to its data, and
				// dereferencing that pointer as Index copies the bytes into a new managed struct.
				return *(Index*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
			}
		}

		public static unsafe Index End
		{
			get
			{
				IntPtr exceptionPointer;
				// Same pattern as Start: no instance, no arguments, and the boxed result is copied
				// out after the exception check.
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_End_Public_Static_get_Index_0, IntPtr.Zero, null, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				return *(Index*)(void*)IL2CPP.il2cpp_object_unbox(resultPointer);
			}
		}

		static Index()
		{
			// The class pointer has to be stored before any field or method lookup below, since
			// every lookup takes it as input.
			Il2CppClassPointerStore<Index>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System", "Index");
			// Runs the native type's static initializer so the runtime class is ready before any
			// of its members are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Index>.NativeClassPtr);
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Index>.NativeClassPtr, "_value");
			// Methods are located by metadata token rather than by name, and each pointer stays
			// read-only once this constructor has run.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666423);
			NativeMethodInfoPtr__ctor_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666424);
			NativeMethodInfoPtr_get_Start_Public_Static_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666425);
			NativeMethodInfoPtr_get_End_Public_Static_get_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666426);
			NativeMethodInfoPtr_FromStart_Public_Static_Index_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666427);
			NativeMethodInfoPtr_FromEnd_Public_Static_Index_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666428);
			NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666429);
			NativeMethodInfoPtr_get_IsFromEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666430);
			NativeMethodInfoPtr_GetOffset_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666431);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666432);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666433);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666434);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Index_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666435);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666436);
			NativeMethodInfoPtr_ToStringFromEnd_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Index>.NativeClassPtr, 100666437);
		}

		/// <summary>
		/// Read-only copy of the native field; its offset of 0 matches the layout that Start and
		/// End rely on when they dereference the unboxed pointer.
		/// </summary>
		[FieldOffset(0)]
		public readonly int _value;

		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_Static_get_Index_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_Static_get_Index_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromStart_Public_Static_Index_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromEnd_Public_Static_Index_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFromEnd_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOffset_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Index_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Index_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToStringFromEnd_Private_String_0;
	}
}
