/*
 * Binds managed code to a native generic class, DebugCircleBuffer`1 in Assembly-CSharp.dll, and to
 * its two nested enumerator classes, so C# can read and write their fields and call their methods
 * on native objects. Each static constructor first resolves the closed native class for the
 * current T, then caches field and method handles in static fields. Properties turn those handles
 * into byte offsets from the wrapped object pointer, and methods pass them to
 * il2cpp_runtime_invoke. GetEnumerator and its non-generic twin return pooled wrappers around
 * native enumerator objects, whose MoveNext and Current use the same invoke path. The classes
 * shown declare no instance fields of their own, so all per-object state lives in the native
 * object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;

#nullable enable

namespace Solvedex.DebugTool
{
	/// <summary>
	/// Wrapper for one closed DebugCircleBuffer&lt;T&gt; native class. An instance is a view over a
	/// native object pointer held by the Il2CppSystem.Object base, and every member resolves that
	/// pointer again on each access.
	/// </summary>
	public class DebugCircleBuffer<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for data, set once by the static constructor;
		/// il2cpp_field_get_offset turns it into a byte offset from the start of the object each
		/// time the property runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_data;

		/// <summary>
		/// Handles for the idx and count fields. Both are read and written as raw 32-bit values at
		/// their offsets, so the native fields must be int-sized for these properties to be
		/// correct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_idx;

		private static readonly nint NativeFieldInfoPtr_count;

		/// <summary>
		/// Method handles are resolved by token in the static constructor; each wrapper method
		/// below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		public unsafe Il2CppArrayBase<T> data
		{
			get
			{
				// Field address = native object pointer + field offset; for example, an object at
				// 0x1000 with an offset of 0x10 puts the field at 0x1010.
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>.NativeFieldInfoPtr_data)));
				// The slot holds a native array pointer, which is dereferenced and handed to
				// WrapNativeGenericArrayPointer to get an array view typed by T.
				return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through FieldWriteWbarrierStub, so the native garbage
				// collector's write barrier sees the new pointer. The int setters use a raw store
				// only because their fields hold no reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe int idx
		{
			get
			{
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>.NativeFieldInfoPtr_idx)));
				// Plain 32-bit read at the computed address; nothing is boxed or wrapped.
				return *(int*)((void*)num);
			}
			// Direct store into native memory with no range check, so any int written here is
			// exactly what native code will later read.
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>.NativeFieldInfoPtr_idx))) = value;
			}
		}

		public unsafe int count
		{
			get
			{
				// Same offset arithmetic as idx, applied with the count field handle.
				nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>.NativeFieldInfoPtr_count)));
				return *(int*)((void*)num);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>.NativeFieldInfoPtr_count))) = value;
			}
		}

		public unsafe void Clear()
		{
			// The result is discarded; the call serves as a check that the wrapper holds a
			// non-null native pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native method takes no arguments, so the argument array is null. A native
			// exception is not thrown across the boundary; it comes back as a pointer in the out
			// parameter.
			IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer becomes a managed exception; a zero pointer lets Clear
			// return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native call returns an object pointer for the enumerator, or zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper typed as
			// Il2CppSystem's generic IEnumerator<T>, which is how callers reach the native
			// enumerator's MoveNext and Current.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr);
		}

		/// <summary>
		/// Same flow as GetEnumerator, but it uses the non-generic method handle and wraps the
		/// result as Il2CppSystem.Collections.IEnumerator, whose items surface as
		/// Il2CppSystem.Object instead of T.
		/// </summary>
		public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Runs once for each closed T, before the type is first used. Order matters: the class
		/// pointer must be stored before class init and before any field or method lookup, because
		/// every later step reads it back from Il2CppClassPointerStore.
		/// </summary>
		static DebugCircleBuffer()
		{
			// Finds the open generic class by assembly, namespace and name, closes it over T's
			// native type with MakeGenericType, and converts the resulting type handle back into a
			// class pointer. For a T that wraps native Int32, this yields the class for
			// DebugCircleBuffer<Int32>. It relies on Il2CppClassPointerStore<T>.NativeClassPtr
			// already holding T's native class.
			Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugCircleBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation, so its static data is ready before
			// any member is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr);
			// Field handles are looked up by exact native name, so these strings must match the
			// native field names character for character.
			DebugCircleBuffer<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, "data");
			DebugCircleBuffer<T>.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, "idx");
			DebugCircleBuffer<T>.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, "count");
			// Method handles are fetched by numeric token on the closed class; each token is
			// stored in the handle named for that method.
			DebugCircleBuffer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, 100679362);
			DebugCircleBuffer<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, 100679363);
			DebugCircleBuffer<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, 100679364);
			DebugCircleBuffer<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, 100679365);
			DebugCircleBuffer<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, 100679366);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs, so the object must already be set up on the native side.
		/// </summary>
		public DebugCircleBuffer(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for a nested native enumerator class of the buffer, closed over the same T. It
		/// exposes the native fields &lt;&gt;1__state, &lt;&gt;2__current, &lt;&gt;4__this and
		/// &lt;i&gt;5__2, along with the enumerator methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Solvedex.DebugTool.DebugCircleBuffer`1/<GetEnumerator>d__6")]
		public sealed class _GetEnumerator_d__6 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the four fields, resolved by name in this class's static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles for this class, resolved by token; they are independent of the outer
			/// class's handles.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			public unsafe int __1__state
			{
				get
				{
					// The int in <>1__state is read raw at its offset, in the same way as the
					// outer class's idx.
					nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___1__state)));
					return *(int*)((void*)num);
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only here; this class declares no setter for it.
			/// </summary>
			public unsafe T __2__current
			{
				get
				{
					nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___2__current)));
					// The field's address, not its contents, is passed with isFieldPointer set to
					// true, so PointerToValueGeneric reads the T stored in the slot itself.
					return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
				}
			}

			/// <summary>
			/// Links back to the owning buffer object on the native side.
			/// </summary>
			public unsafe DebugCircleBuffer<T> __4__this
			{
				get
				{
					nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___4__this)));
					nint num = *(nint*)((void*)intPtr);
					// A zero slot maps to null; otherwise a pooled DebugCircleBuffer<T> wrapper is
					// returned.
					return (num == 0) ? null : Il2CppObjectPool.Get<DebugCircleBuffer<T>>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field, so the store goes through the write barrier, as with
					// data.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int slot, read and written raw at its offset, like __1__state.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr__i_5__2)));
					return *(int*)((void*)num);
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr__i_5__2))) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose; any native exception is rethrown as a managed one.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// For a method that returns a value, il2cpp_runtime_invoke returns that value
				// boxed as an object pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the bool inside the box, which is then
				// dereferenced. False means the native enumerator has no further item.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe T Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint value = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// This time the flags mark the pointer as a returned, boxed value rather than
					// a field slot, the reverse of __2__current. Using field-style flags here
					// would read the box header instead of the value.
					return IL2CPP.PointerToValueGeneric<T>(value, false, true);
				}
			}

			/// <summary>
			/// Forwards Reset to native code; what the native Reset does is decided there, and any
			/// exception it raises surfaces here.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current. It invokes its own handle and returns the item as an object
			/// wrapper instead of T.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Zero maps to null; otherwise a pooled Il2CppSystem.Object wrapper is
					// returned.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, so
			/// Il2CppClassPointerStore&lt;DebugCircleBuffer&lt;T&gt;&gt; must already hold the
			/// closed outer class. The nested class is then closed over T in the same way as the
			/// outer class.
			/// </summary>
			static _GetEnumerator_d__6()
			{
				Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, "<GetEnumerator>d__6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Class init must follow storing the pointer and come before the field lookups,
				// matching the order in the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr);
				// These native field names contain angle brackets, so they must be passed exactly
				// as written.
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, "<>1__state");
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, "<>2__current");
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, "<>4__this");
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, "<i>5__2");
				// Tokens are looked up on the nested class pointer, not on the outer one.
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, 100679367);
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, 100679368);
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, 100679369);
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, 100679370);
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, 100679371);
				DebugCircleBuffer<T>._GetEnumerator_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._GetEnumerator_d__6>.NativeClassPtr, 100679372);
			}

			/// <summary>
			/// Wraps an existing native enumerator object; no native constructor runs.
			/// </summary>
			public _GetEnumerator_d__6(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for the nested enumerator class behind the non-generic GetEnumerator. It has the
		/// same fields as _GetEnumerator_d__6, except that &lt;&gt;2__current is an object
		/// reference, so it gets a write-barrier setter and Current returns Il2CppSystem.Object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Solvedex.DebugTool.DebugCircleBuffer`1/<System-Collections-IEnumerable-GetEnumerator>d__7")]
		public sealed class _System_Collections_IEnumerable_GetEnumerator_d__7 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__i_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle for the Current getter declared through IEnumerator&lt;System.Object&gt;; it
			/// is distinct from the non-generic IEnumerator.Current handle below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			public unsafe int __1__state
			{
				get
				{
					// Raw int read at the offset of <>1__state.
					nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___1__state)));
					return *(int*)((void*)num);
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Unlike the T-typed slot in the generic enumerator, this slot stores a pointer, so it
			/// is read as a pointer and wrapped.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___2__current)));
					nint num2 = *(nint*)((void*)num);
					// Zero maps to null; otherwise a pooled object wrapper is returned.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, so the collector sees the new
					// pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DebugCircleBuffer<T> __4__this
			{
				get
				{
					nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___4__this)));
					nint num2 = *(nint*)((void*)num);
					// Zero maps to null; otherwise a pooled wrapper for the owning buffer is
					// returned.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<DebugCircleBuffer<T>>(num2);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store for the back reference, as in the generic enumerator.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int _i_5__2
			{
				get
				{
					// Raw int read at the offset of <i>5__2.
					nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2)));
					return *(int*)((void*)num);
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2))) = value;
				}
			}

			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Forwards to the native Dispose and rethrows any native exception on the managed
				// side.
				IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// As in the generic enumerator, the returned bool comes back boxed and is unboxed
				// on the next line.
				nint result = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the unboxed bool; false ends the enumeration.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Both Current properties of this class return pooled object wrappers; they differ
			/// only in the method handle they invoke.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Forwards Reset to native code and rethrows any native exception.
				IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					// Uses the non-generic IEnumerator.Current handle; zero maps to null.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Same sequence as the other static constructors: store the class pointer, run class
			/// init, then resolve handles.
			/// </summary>
			static _System_Collections_IEnumerable_GetEnumerator_d__7()
			{
				// Nested lookup by this class's native name, closed over T's native type; it
				// depends on the outer class pointer already being stored.
				Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugCircleBuffer<T>>.NativeClassPtr, "<System-Collections-IEnumerable-GetEnumerator>d__7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Static initialisation of the nested native class, before any handles are
				// resolved from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr);
				// Field names must match the native names exactly, angle brackets included.
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>1__state");
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>2__current");
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<>4__this");
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, "<i>5__2");
				// Tokens are resolved against this nested class pointer.
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100679373);
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100679374);
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100679375);
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100679376);
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100679377);
				DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCircleBuffer<T>._System_Collections_IEnumerable_GetEnumerator_d__7>.NativeClassPtr, 100679378);
			}

			/// <summary>
			/// Wraps an existing native enumerator object at the given pointer; no native
			/// constructor runs.
			/// </summary>
			public _System_Collections_IEnumerable_GetEnumerator_d__7(nint pointer) : base(pointer)
			{
			}
		}
	}
}
