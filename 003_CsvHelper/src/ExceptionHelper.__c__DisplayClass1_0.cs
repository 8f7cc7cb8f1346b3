/*
 * Wraps two nested native classes of ExceptionHelper so that managed code can read and write their
 * fields and call their methods inside the IL2CPP runtime. Each static constructor resolves the
 * nested class pointer from the outer ExceptionHelper class pointer and initializes the class. It
 * then caches field and method handles in static readonly fields. The instance methods pack native
 * pointers into an argument array, call il2cpp_runtime_invoke and rethrow any returned native
 * exception. They then turn the raw result into a pooled wrapper, a managed string or an unboxed
 * value. The static properties of __c use il2cpp static field get and set calls instead of object
 * offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppCollection = Il2CppSystem.Collections.Generic;

namespace CsvHelper;

public abstract partial class ExceptionHelper : Il2CppSystem.Object
{
	[ObfuscatedName("CsvHelper.ExceptionHelper/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// This is the field handle for currentIndex. The getter and setter ask the runtime for the
		/// field's offset inside the native object on every access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentIndex;

		/// <summary>
		/// These method handles are looked up by token in the static constructor, which assigns
		/// each one exactly once before any constructor or method here can use it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__2_Internal_Boolean___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0;

		public unsafe Il2CppSystem.Nullable<int> currentIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field is read as a raw pointer at the object's address plus the
				// runtime-reported offset. For example, an offset of 16 reads the pointer-sized
				// slot 16 bytes past the start of the object.
				IntPtr value = *(IntPtr*)(void*)((byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)));
				// A zero slot means the native field holds no object, so the getter returns null.
				// Otherwise the object pool supplies the managed wrapper for that pointer.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Nullable<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub with both the owning object and
				// the slot address, so the runtime's garbage collector learns of the new
				// reference. A plain write to the slot would skip this step.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, passes its pointer to the pointer constructor, and then
		/// runs the native parameterless constructor on it. The order matters because the invoke
		/// needs the object to exist first.
		/// </summary>
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			// The constructor takes no arguments, so args stays null. A native exception comes
			// back through value and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe bool _GetErrorMessage_b__2(__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// One pointer-sized slot holds the native pointer of c, which is the only argument the
			// native method takes.
			void** ptr = stackalloc void*[1 * sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetErrorMessage_b__2_Internal_Boolean___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime hands back the bool boxed. Unboxing gives the address of its payload,
			// which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static __c__DisplayClass1_0()
		{
			// The nested class is found through the outer ExceptionHelper class pointer, so that
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Runs native class initialization before the field and method handles are looked up
			// and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "currentIndex");
			// The numeric tokens must match the loaded assembly's metadata. If a token is wrong,
			// every call through the matching wrapper fails.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663365u);
			NativeMethodInfoPtr__GetErrorMessage_b__2_Internal_Boolean___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100663366u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("CsvHelper.ExceptionHelper/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These are handles for the native static fields behind the static properties below.
		/// Static fields are reached by handle instead of by an offset from an object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__1_1;

		private static readonly nint NativeFieldInfoPtr___9__1_3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__1_0_Internal_IEnumerable_1_Int32_KeyValuePair_2_String_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__1_1_Internal___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_KeyValuePair_2_String_List_1_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetErrorMessage_b__1_3_Internal_String___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The static value is copied into the local through its address. A zero value
				// means the native slot is empty, so the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static slot is typed as a function from a key and list pair to a sequence of ints.
		/// The getter returns null whenever the native slot is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, Il2CppSystem.Collections.Generic.IEnumerable<int>> __9__1_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, Il2CppSystem.Collections.Generic.IEnumerable<int>>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot is typed as a function from a pair and an int to __f__AnonymousType0 of that
		/// pair and int, and it reads and writes the same way as the slots around it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int, __f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>> __9__1_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int, __f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>, string> __9__1_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_3, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int>, string>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same two-step construction as the other nested class: allocate the object
		/// natively, then run the native constructor through its cached handle.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> _GetErrorMessage_b__1_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pair);
			// Passes pair as the single argument. The native result is a pointer that becomes a
			// managed sequence wrapper, or null when the pointer is zero.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetErrorMessage_b__1_0_Internal_IEnumerable_1_Int32_KeyValuePair_2_String_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value3 = value2;
			Il2CppSystem.Collections.Generic.IEnumerable<int> result;
			if (!(value2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value3);
				return result;
			}
			result = null;
			return result;
		}

		public unsafe string _GetErrorMessage_b__1_3(__f__AnonymousType0<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.List<int>>, int> c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetErrorMessage_b__1_3_Internal_String___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native result is a string pointer, which Il2CppStringToManaged turns into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(value2);
		}

		static __c()
		{
			// Like the other nested class, this class is resolved from the outer class pointer.
			// The field names passed below are the native field names and must match exactly.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExceptionHelper>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663368u);
			NativeMethodInfoPtr__GetErrorMessage_b__1_0_Internal_IEnumerable_1_Int32_KeyValuePair_2_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663369u);
			NativeMethodInfoPtr__GetErrorMessage_b__1_1_Internal___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_KeyValuePair_2_String_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663370u);
			NativeMethodInfoPtr__GetErrorMessage_b__1_3_Internal_String___f__AnonymousType0_2_KeyValuePair_2_String_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663371u);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
