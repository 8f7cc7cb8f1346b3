/*
 * Managed wrappers over two native enumerator objects nested in the native Effects class,
 * Effects/<Sequence>d__4 and Effects/<All>d__5. Each wrapper's static constructor finds its nested
 * native class through the Effects class handle, initializes it, and caches field and method
 * handles that every later member depends on. The enumerator members forward MoveNext, Current,
 * Reset and Dispose to native methods through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one. The field properties read and write the native object's memory
 * directly at runtime-reported offsets, so its state can be inspected or changed between MoveNext
 * calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class Effects : Il2CppSystem.Object
{
	static Effects()
	{
		// Registers the native class handle for Effects; both nested static constructors below
		// pass this handle to GetIl2CppNestedType, so it has to be set before either of them runs.
		Il2CppClassPointerStore<Effects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effects");
	}

	public sealed partial class _Sequence_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field behind __1__state; it is resolved once in the static
		/// constructor and turned into a byte offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the native field behind __2__current, the stored value that the native
		/// Current methods expose.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the native field holding the IEnumerator array wrapped by the items property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_items;

		/// <summary>
		/// Handle for the native integer field wrapped by _i_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles from here on are resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call serves only as a not-null check on this wrapper,
			// so a bad wrapper fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception raised on the native side; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// default(void**) passes no argument array because Dispose takes none; the native
			// return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(Effects._Sequence_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
			// Converts a non-zero native exception pointer into a thrown managed exception, so
			// native failures are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method returns its bool result as a boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._Sequence_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the bool inside the box, which is then dereferenced; per
			// the IEnumerator contract, true means another element is available.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps the native generic IEnumerator&lt;object&gt;.Current getter, exposed under a
		/// flattened name because the native member is an explicit interface implementation.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._Sequence_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null, which maps to a managed
				// null instead of a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native pointer, typed only as
					// Il2CppSystem.Object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset; like the other forwarders it
		/// passes no arguments and rethrows any native exception.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effects._Sequence_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current uses its own method handle but the same invoke, exception check
		/// and null mapping as the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._Sequence_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		static _Sequence_d__4()
		{
			// Finds the nested native class by its native name under the Effects handle, which is
			// why the Effects static constructor must already have stored that handle.
			Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Sequence>d__4");
			// Runs native class initialization before any field or method lookup, so the handles
			// below refer to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr);
			// Field handles are looked up by their native names, which differ from the C# property
			// names that wrap them; for example <>1__state backs __1__state.
			Effects._Sequence_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, "<>1__state");
			Effects._Sequence_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, "<>2__current");
			Effects._Sequence_d__4.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, "items");
			Effects._Sequence_d__4.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, "<i>5__2");
			// Method handles are resolved by metadata token rather than by name, so each token has
			// to match a method of this nested class.
			Effects._Sequence_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, 100664851);
			Effects._Sequence_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, 100664852);
			Effects._Sequence_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, 100664853);
			Effects._Sequence_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, 100664854);
			Effects._Sequence_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, 100664855);
			Effects._Sequence_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._Sequence_d__4>.NativeClassPtr, 100664856);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer; no native object is created or
		/// initialized here.
		/// </summary>
		public _Sequence_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer state field of the native object, read and written directly in memory without
		/// going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the native object pointer plus the field offset reported for
				// the cached handle; the offset is fetched again on every access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored field directly, unlike the Current properties above, which invoke
		/// native getter methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr___2__current);
				// Loads the object reference stored in the field; zero means the field holds null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier helper with the owning object, the
				// field address and the new value, so the native garbage collector sees the new
				// reference; a plain pointer write would bypass that.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The IEnumerator array stored on the native object; the getter returns null when the
		/// field holds no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> items
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr_items);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native array pointer as a reference array of IEnumerator wrappers.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Array stores use the same write barrier as __2__current, since the field holds a
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native integer field read and written directly, in the same way as __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr__i_5__2);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._Sequence_d__4.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Same wrapper pattern as _Sequence_d__4 for the native nested class &lt;All&gt;d__5, plus two
	/// extra fields: an array of stacks of IEnumerator and an integer.
	/// </summary>
	[ObfuscatedName("Effects/<All>d__5")]
	public sealed class _All_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this class are resolved against &lt;All&gt;d__5 and are never shared
		/// with the _Sequence_d__4 handles of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_items;

		/// <summary>
		/// Handle for the native field holding the array of IEnumerator stacks.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__enums_5__2;

		/// <summary>
		/// Handle for the native integer field wrapped by _cap_5__3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cap_5__3;

		/// <summary>
		/// Method handles, resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe void System_IDisposable_Dispose()
		{
			// Not-null check on this wrapper before the native call; its result is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native Dispose with no arguments; the return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(Effects._All_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The bool result arrives boxed, exactly as in _Sequence_d__4.MoveNext.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._All_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed bool; any native exception has already been rethrown by the
			// line above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the native generic Current getter with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._All_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to a managed null rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero result as Il2CppSystem.Object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native Reset and rethrows any exception it reports.
			IL2CPP.il2cpp_runtime_invoke(Effects._All_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Uses the handle for the non-generic Current getter, which is distinct from the
				// generic one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._All_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Same null mapping as the generic Current getter.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		static _All_d__5()
		{
			// Looks up <All>d__5 under the Effects class handle, so Effects must be registered
			// first.
			Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<All>d__5");
			// Initializes the native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr);
			Effects._All_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, "<>1__state");
			Effects._All_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, "<>2__current");
			Effects._All_d__5.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, "items");
			// Extra field handles specific to this class; their native names include angle
			// brackets and therefore differ from the C# property names.
			Effects._All_d__5.NativeFieldInfoPtr__enums_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, "<enums>5__2");
			Effects._All_d__5.NativeFieldInfoPtr__cap_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, "<cap>5__3");
			// Tokens here are a separate set from those used for _Sequence_d__4; each must belong
			// to <All>d__5.
			Effects._All_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, 100664857);
			Effects._All_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, 100664858);
			Effects._All_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, 100664859);
			Effects._All_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, 100664860);
			Effects._All_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, 100664861);
			Effects._All_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._All_d__5>.NativeClassPtr, 100664862);
		}

		/// <summary>
		/// Wraps an existing native object; the native object must already exist at pointer.
		/// </summary>
		public _All_d__5(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Offset is looked up per access from the cached field handle and added to the
				// object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Computes the address of the stored reference field inside the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero stored reference is wrapped as Il2CppSystem.Object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write-barrier helper so the native collector tracks the new
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> items
		{
			get
			{
				// Address of the array field inside the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr_items);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero array pointer as a reference array of IEnumerator.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.IEnumerator>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for the other reference fields.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array whose elements are generic stacks of IEnumerator; the getter wraps only the array
		/// itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.IEnumerator>> _enums_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr__enums_5__2);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.IEnumerator>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a reference array of Stack wrappers.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.Collections.IEnumerator>>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array goes through the write barrier because the field is a
				// reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr__enums_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native integer field accessed directly at its runtime offset.
		/// </summary>
		public unsafe int _cap_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr__cap_5__3);
				return *(int*)intPtr;
			}
			// Writes straight to native memory, so the new value is seen by the next native
			// MoveNext call.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effects._All_d__5.NativeFieldInfoPtr__cap_5__3)) = value;
			}
		}
	}
}
