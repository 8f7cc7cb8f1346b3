/*
 * Forwards span helper calls from managed code into the IL2CPP runtime's Sentry.SpanExtensions
 * class. The static constructor resolves the native class once and looks up each method by name
 * and type names. Each wrapper then packs its arguments as native pointers into a stack array and
 * invokes the static method with no instance. It rethrows any native exception and wraps a
 * non-zero result pointer through the object pool. The nested __c type follows the same pattern
 * for its instance methods and exposes its native static fields as properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Sentry
{
	public static class SpanExtensions
	{
		/// <summary>
		/// Both strings are converted to IL2CPP strings before the call, and the slot order (span,
		/// operation, description) must match the String, String overload resolved in the static
		/// constructor.
		/// </summary>
		public unsafe static ISpan StartChild(this ISpan span, string operation, string description)
		{
			nint val = 0;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(span);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(operation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(description);
			// IntPtr.Zero is passed as the instance because the target is static; val receives a
			// native exception pointer if the callee throws.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0, IntPtr.Zero, ptr, ref val);
			// Throws a managed exception when val is non-zero, so the result pointer is only used
			// after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint intPtr2 = intPtr;
			// A zero return becomes null; any other pointer is handed to the pool, which supplies
			// the managed ISpan wrapper for it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ISpan>(intPtr2);
		}

		/// <summary>
		/// Same call pattern as the string overload, but it passes the SpanContext wrapper's native
		/// pointer and uses the method resolved with a Sentry.SpanContext second parameter.
		/// </summary>
		public unsafe static ISpan StartChild(this ISpan span, SpanContext context)
		{
			nint val = 0;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(span);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChild_Internal_Static_ISpan_ISpan_SpanContext_0, IntPtr.Zero, ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ISpan>(intPtr2);
		}

		/// <summary>
		/// Takes a single argument; a zero native result yields null rather than a wrapper.
		/// </summary>
		public unsafe static ITransaction GetTransaction(this ISpan span)
		{
			nint val = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(span);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransaction_Public_Static_ITransaction_ISpan_0, IntPtr.Zero, ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ITransaction>(intPtr2);
		}

		public unsafe static ISpan GetDbParentSpan(this ISpan span)
		{
			nint val = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(span);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDbParentSpan_Internal_Static_ISpan_ISpan_0, IntPtr.Zero, ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			nint intPtr2 = intPtr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ISpan>(intPtr2);
		}

		/// <summary>
		/// Wraps the runtime's nested &lt;&gt;c type of SpanExtensions, which holds a shared
		/// instance (__9), two delegate fields and two instance methods named after
		/// GetDbParentSpan.
		/// </summary>
		[ObfuscatedName("Sentry.SpanExtensions/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native object of the resolved class and binds this wrapper to it through
			/// the pointer constructor. It then runs the native parameterless .ctor on that object;
			/// ptr is null because there are no arguments.
			/// </summary>
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				nint val = 0;
				void** ptr = null;
				_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// The native call returns the DateTimeOffset boxed, so the result is unboxed and the
			/// struct is copied out of the box into the return value.
			/// </summary>
			public unsafe Il2CppSystem.DateTimeOffset _GetDbParentSpan_b__3_0(ISpan x)
			{
				_ = ((Il2CppObjectBase)this).Pointer;
				nint val = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDbParentSpan_b__3_0_Internal_DateTimeOffset_ISpan_0, ((Il2CppObjectBase)this).Pointer, ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(Il2CppSystem.DateTimeOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Any exception from the callee is raised before the unbox, so the bool is only read
			/// from a successful result.
			/// </summary>
			public unsafe bool _GetDbParentSpan_b__3_1(ISpan s)
			{
				_ = ((Il2CppObjectBase)this).Pointer;
				nint val = 0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(s);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetDbParentSpan_b__3_1_Internal_Boolean_ISpan_0, ((Il2CppObjectBase)this).Pointer, ptr, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The getter reads the native static field into val; zero gives null, otherwise a
			/// pooled wrapper. The setter stores the wrapper's native pointer into the field.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					nint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
					nint intPtr = val;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Backed by the native static field &lt;&gt;9__3_0, with the same null and pooling
			/// rules as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<ISpan, Il2CppSystem.DateTimeOffset> __9__3_0
			{
				get
				{
					nint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &val);
					nint intPtr = val;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ISpan, Il2CppSystem.DateTimeOffset>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<ISpan, bool> __9__3_1
			{
				get
				{
					nint val;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &val);
					nint intPtr = val;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ISpan, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These field and method info pointers are filled once by the static constructor
			/// below, and every accessor and method above depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetDbParentSpan_b__3_0_Internal_DateTimeOffset_ISpan_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetDbParentSpan_b__3_1_Internal_Boolean_ISpan_0;
			/// <summary>
			/// Resolves &lt;&gt;c as a nested type of SpanExtensions and initializes it. It then
			/// looks up fields by name and methods by name, return type and parameter type names.
			/// </summary>
			static __c()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpanExtensions.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanExtensions"), "<>c");
				nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpanExtensions.__c>.NativeClassPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__9");
				NativeFieldInfoPtr___9__3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
				NativeFieldInfoPtr___9__3_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__3_1");
				NativeMethodInfoPtr__GetDbParentSpan_b__3_0_Internal_DateTimeOffset_ISpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<GetDbParentSpan>b__3_0", "System.DateTimeOffset", "Sentry.ISpan");
				NativeMethodInfoPtr__GetDbParentSpan_b__3_1_Internal_Boolean_ISpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<GetDbParentSpan>b__3_1", "System.Boolean", "Sentry.ISpan");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
			}
		}

		/// <summary>
		/// Set in the static constructor; the two StartChild entries share a name and are told
		/// apart only by their parameter type lists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChild_Internal_Static_ISpan_ISpan_SpanContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTransaction_Public_Static_ITransaction_ISpan_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDbParentSpan_Internal_Static_ISpan_ISpan_0;
		/// <summary>
		/// Initializes the native class before resolving the four methods, so the pointers exist
		/// before any wrapper invokes them.
		/// </summary>
		static SpanExtensions()
		{
			nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SpanExtensions");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_GetDbParentSpan_Internal_Static_ISpan_ISpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetDbParentSpan", "Sentry.ISpan", "Sentry.ISpan");
			NativeMethodInfoPtr_GetTransaction_Public_Static_ITransaction_ISpan_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetTransaction", "Sentry.ITransaction", "Sentry.ISpan");
			NativeMethodInfoPtr_StartChild_Internal_Static_ISpan_ISpan_SpanContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartChild", "Sentry.ISpan", "Sentry.ISpan", "Sentry.SpanContext");
			NativeMethodInfoPtr_StartChild_Public_Static_ISpan_ISpan_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "StartChild", "Sentry.ISpan", "Sentry.ISpan", "System.String", "System.String");
		}
	}
}
