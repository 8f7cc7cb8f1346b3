/*
 * Exposes two Sentry extension methods on SubstringOrRegexPattern collections by forwarding each
 * call into the IL2CPP runtime, plus wrappers for two nested native helper classes. Static
 * constructors resolve native class, field and method handles before use; the per-T store reads
 * the outer class's handle, so the outer constructor runs first. ContainsMatch passes both
 * arguments as pointers and unboxes a native bool. SetWithConfigBinding needs a separate generic
 * method handle for each element type, which a per-T store builds lazily.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Sentry;

public static class SubstringOrRegexPatternExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_IEnumerable_1_SubstringOrRegexPattern_String_0;

	/// <summary>
	/// Builds a two-slot argument array (2 * 8 / 8 = 2 slots on a 64-bit process) and converts the
	/// string to a native string. It then invokes the static method with a zero instance pointer.
	/// The result comes back boxed, so the bool is read from the unboxed payload.
	/// </summary>
	public unsafe static bool ContainsMatch(this IEnumerable<SubstringOrRegexPattern> targets, string str)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(2 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubstringOrRegexPatternExtensions.NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_IEnumerable_1_SubstringOrRegexPattern_String_0, 0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0;

	/// <summary>
	/// The handle comes from the store for this T rather than from the open generic handle. A zero
	/// result maps to null; anything else becomes a pooled wrapper around whatever list the native
	/// method returns.
	/// </summary>
	public unsafe static IList<T> SetWithConfigBinding<T>(this IList<T> value) where T : SubstringOrRegexPattern
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[(int)(1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubstringOrRegexPatternExtensions.MethodInfoStoreGeneric_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0<T>.Pointer, 0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IList<T> list;
		if (intPtr2 == (IntPtr)0)
		{
			list = null;
		}
		else
		{
			list = Il2CppObjectPool.Get<IList<T>>(intPtr3);
		}
		return list;
	}

	/// <summary>
	/// There is one store class per T, so its static constructor runs once per element type. It
	/// caches the handle made from the open generic handle and T's native class, and only the first
	/// call of SetWithConfigBinding with a new T pays that cost.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0<T>
	{
		internal static IntPtr Pointer;
		static MethodInfoStoreGeneric_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0()
		{
			Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::Sentry.SubstringOrRegexPatternExtensions.NativeMethodInfoPtr_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(T)) });
		}
	}

	/// <summary>
	/// Each T gets its own native instantiation of this nested generic class, made in the static
	/// constructor below from the nested type and T's native class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sentry.SubstringOrRegexPatternExtensions/<>c__1`1")]
	public sealed class __c__1<T> : Il2CppSystem.Object where T : SubstringOrRegexPattern
	{
		/// <summary>
		/// Static fields have no instance address, so reads and writes go through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value. The getter receives a
		/// raw pointer and maps zero to null.
		/// </summary>
		public unsafe static __c__1<T> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c__1<T>.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c__1<T> __c__;
				if (intPtr2 == (IntPtr)0)
				{
					__c__ = null;
				}
				else
				{
					__c__ = Il2CppObjectPool.Get<__c__1<T>>(intPtr2);
				}
				return __c__;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c__1<T>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr___9;
		public unsafe static Il2CppSystem.Predicate<T> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c__1<T>.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Predicate<T> predicate;
				if (intPtr2 == (IntPtr)0)
				{
					predicate = null;
				}
				else
				{
					predicate = Il2CppObjectPool.Get<Il2CppSystem.Predicate<T>>(intPtr2);
				}
				return predicate;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c__1<T>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a native instance of the T-specific class and runs its parameterless native
		/// constructor.
		/// </summary>
		public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstringOrRegexPatternExtensions.__c__1<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SubstringOrRegexPatternExtensions.__c__1<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly IntPtr NativeMethodInfoPtr__SetWithConfigBinding_b__1_0_Internal_Boolean_T_0;
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// allocating constructor chains to it.
		/// </summary>
		public __c__1(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// MakeGenericClass instantiates the nested type for T before the class is initialized and
		/// its members are resolved. The field and method names are looked up exactly as written,
		/// so they must match the native metadata.
		/// </summary>
		static __c__1()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstringOrRegexPatternExtensions.__c__1<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericClass(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternExtensions"), "<>c__1`1"), new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(T)) });
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstringOrRegexPatternExtensions.__c__1<T>>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__9");
			NativeFieldInfoPtr___9__1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
			NativeMethodInfoPtr__SetWithConfigBinding_b__1_0_Internal_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<SetWithConfigBinding>b__1_0", "System.Boolean", "T");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
		}
	}

	[ObfuscatedName("Sentry.SubstringOrRegexPatternExtensions/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The string is not a pooled wrapper. The getter converts the native string to a managed
		/// one, and the setter allocates a new native string before the barrier write.
		/// </summary>
		public unsafe string str
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SubstringOrRegexPatternExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_str);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SubstringOrRegexPatternExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_str), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_str;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstringOrRegexPatternExtensions.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SubstringOrRegexPatternExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ContainsMatch_b__0_Internal_Boolean_SubstringOrRegexPattern_0;
		/// <summary>
		/// Invokes the native method on this instance with t as the only argument. Any native
		/// exception surfaces as a managed one before the bool result is unboxed.
		/// </summary>
		public unsafe bool _ContainsMatch_b__0(SubstringOrRegexPattern t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)(1 * (nint)sizeof(IntPtr) / (nint)sizeof(IntPtr))];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubstringOrRegexPatternExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ContainsMatch_b__0_Internal_Boolean_SubstringOrRegexPattern_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// This nested type is not generic, so its class pointer is the nested class itself,
		/// resolved once.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstringOrRegexPatternExtensions.__c__DisplayClass0_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternExtensions"), "<>c__DisplayClass0_0");
			nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstringOrRegexPatternExtensions.__c__DisplayClass0_0>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_str = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "str");
			NativeMethodInfoPtr__ContainsMatch_b__0_Internal_Boolean_SubstringOrRegexPattern_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<ContainsMatch>b__0", "System.Boolean", "Sentry.SubstringOrRegexPattern");
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
		}
	}
	/// <summary>
	/// Initializes the native class, then resolves both method handles by name and signature. The
	/// second lookup passes true to mark SetWithConfigBinding as generic; the per-T store later
	/// instantiates that handle.
	/// </summary>
	static SubstringOrRegexPatternExtensions()
	{
		nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SubstringOrRegexPatternExtensions");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_ContainsMatch_Public_Static_Boolean_IEnumerable_1_SubstringOrRegexPattern_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ContainsMatch", "System.Boolean", "System.Collections.Generic.IEnumerable<Sentry.SubstringOrRegexPattern>", "System.String");
		NativeMethodInfoPtr_SetWithConfigBinding_Public_Static_IList_1_T_IList_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "SetWithConfigBinding", "System.Collections.Generic.IList<T>", "System.Collections.Generic.IList<T>");
	}
}
