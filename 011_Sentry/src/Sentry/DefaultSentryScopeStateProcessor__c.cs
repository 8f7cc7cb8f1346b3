/*
 * Wraps the nested native class "<>c" of DefaultSentryScopeStateProcessor. It exposes three helper
 * methods over key/value pairs and four static fields: one holding an instance of this class and
 * three holding Func delegates whose signatures match the helpers. The first two helpers return a
 * bool for each pair. The third turns a string/Object pair into a string/string pair. Every helper
 * packs its argument, invokes the native method and rethrows any native exception. The static
 * constructor finds this class through the outer class's cached pointer, so that pointer must
 * already be set by the outer static constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Sentry;

public partial class DefaultSentryScopeStateProcessor
{
	[System.Serializable]
	[ObfuscatedName("Sentry.DefaultSentryScopeStateProcessor/<>c")]
	public sealed class __c : Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__1_1;

		private static readonly nint NativeFieldInfoPtr___9__1_2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Apply_b__1_0_Internal_Boolean_KeyValuePair_2_String_String_0;

		private static readonly nint NativeMethodInfoPtr__Apply_b__1_1_Internal_Boolean_KeyValuePair_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr__Apply_b__1_2_Internal_KeyValuePair_2_String_String_KeyValuePair_2_String_Object_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance and runs its argument-less native constructor on
		/// it before the wrapper is usable.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultSentryScopeStateProcessor.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IntPtr* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native helper with one string/string pair and returns its bool answer.
		/// </summary>
		public unsafe bool _Apply_b__1_0(KeyValuePair<string, string> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint argument2 = default(nint);
			// kv is a managed wrapper around a boxed native pair; unboxing gives a pointer to the
			// struct's data, which is the form il2cpp_runtime_invoke expects for value-type
			// arguments.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)kv)) };
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__1_0_Internal_Boolean_KeyValuePair_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref argument2);
			Il2CppException.RaiseExceptionIfNecessary(argument2);
			// The native result arrives as a boxed Boolean; unboxing yields a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same marshalling as _Apply_b__1_0, but the pair's value is an Il2Cpp Object rather than
		/// a string.
		/// </summary>
		public unsafe bool _Apply_b__1_1(KeyValuePair<string, Object> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint argument2 = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)kv)) };
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__1_1_Internal_Boolean_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref argument2);
			Il2CppException.RaiseExceptionIfNecessary(argument2);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Converts a string/Object pair into a string/string pair by calling the native helper.
		/// </summary>
		public unsafe KeyValuePair<string, string> _Apply_b__1_2(KeyValuePair<string, Object> k)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint argument2 = default(nint);
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)k)) };
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__1_2_Internal_KeyValuePair_2_String_String_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref argument2);
			Il2CppException.RaiseExceptionIfNecessary(argument2);
			// The boxed pair returned by the runtime is wrapped directly by pointer, without
			// unboxing it or copying its fields.
			return new KeyValuePair<string, string>(value);
		}

		/// <summary>
		/// Reads and writes the static "&lt;&gt;9" field, which holds a "&lt;&gt;c" instance. A
		/// zero pointer maps to null both ways, and a nonzero one is returned as a pooled wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint objectPointer = value;
				__c result;
				if (objectPointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(objectPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static "&lt;&gt;9__1_0" field, typed as a Func with the same signature as _Apply_b__1_0;
		/// null is read and written as a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, string>, bool> __9__1_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&value));
				nint objectPointer = value;
				Il2CppSystem.Func<KeyValuePair<string, string>, bool> result;
				if (objectPointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, string>, bool>>(objectPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static "&lt;&gt;9__1_1" field, typed to match _Apply_b__1_1's string/Object-to-bool
		/// signature, with the same zero-to-null mapping.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, Object>, bool> __9__1_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)(&value));
				nint objectPointer = value;
				Il2CppSystem.Func<KeyValuePair<string, Object>, bool> result;
				if (objectPointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, Object>, bool>>(objectPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static "&lt;&gt;9__1_2" field, typed to match _Apply_b__1_2, which maps a string/Object
		/// pair to a string/string pair.
		/// </summary>
		public unsafe static Il2CppSystem.Func<KeyValuePair<string, Object>, KeyValuePair<string, string>> __9__1_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, (void*)(&value));
				nint objectPointer = value;
				Il2CppSystem.Func<KeyValuePair<string, Object>, KeyValuePair<string, string>> result;
				if (objectPointer != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, Object>, KeyValuePair<string, string>>>(objectPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// The class is looked up by its nested name under the outer class pointer, not by
			// assembly and namespace as the outer class is.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultSentryScopeStateProcessor>.NativeClassPtr, "<>c");
			// Initialises the native class before its static fields are resolved, so reads through
			// the properties see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
			// Constructor and helper methods are resolved by metadata token, so the tokens must
			// match the loaded native Sentry assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663539);
			NativeMethodInfoPtr__Apply_b__1_0_Internal_Boolean_KeyValuePair_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663540);
			NativeMethodInfoPtr__Apply_b__1_1_Internal_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663541);
			NativeMethodInfoPtr__Apply_b__1_2_Internal_KeyValuePair_2_String_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663542);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" pointer without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
