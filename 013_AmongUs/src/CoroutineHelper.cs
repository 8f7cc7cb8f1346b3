/*
 * Lets managed code call a native IL2CPP `CoroutineHelper` object. Each wrapper method packs its
 * arguments into a native pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any reported native exception into a managed throw before it
 * returns. The static constructor resolves the native class and the method pointers. These static
 * pointers are shared by every instance, and they are set before any instance exists. The three
 * nested classes wrap native nested types in the same way, and they read and write those types'
 * fields at the object's native address plus a field offset reported by the runtime. A returned
 * native object becomes null for a zero pointer, or otherwise a wrapper taken from
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native object of the same class name. Its state lives in the native
/// object, and the wrapper only holds the pointer passed to the base constructor.
/// </summary>
public class CoroutineHelper : DestroyableSingleton<CoroutineHelper>
{
	/// <summary>
	/// Forwards the action to the native DelayByFrame method on this object. Nothing is returned,
	/// so the only result seen here is a possible exception raised after the call.
	/// </summary>
	public unsafe void DelayByFrame(Il2CppSystem.Action action)
	{
		// One stack slot per native argument. The array lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads it synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Must start at zero. The runtime writes a non-zero exception object pointer here only if
		// the native method throws.
		IntPtr exception = IntPtr.Zero;
		// The instance is converted with the NotNull form, so the native method always gets a real
		// receiver. The action goes through the plain conversion, so a null action is passed as is
		// rather than being rejected here.
		IL2CPP.il2cpp_runtime_invoke(CoroutineHelper.NativeMethodInfoPtr_DelayByFrame_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Checks the exception slot after the call. If it is non-zero, a managed exception is
		// thrown here, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as DelayByFrame, but it targets the native DelayUntilEndOfFrame method
	/// pointer resolved in the static constructor.
	/// </summary>
	public unsafe void DelayUntilEndOfFrame(Il2CppSystem.Action action)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CoroutineHelper.NativeMethodInfoPtr_DelayUntilEndOfFrame_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Raised before returning, so a native failure is never swallowed by this void method.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native CoDelayUntilEndOfFrame and wraps the enumerator it returns. The native
	/// method pointer is the private one resolved by token, so this public wrapper is the only
	/// route to it shown here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoDelayUntilEndOfFrame(Il2CppSystem.Action action)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr exception = IntPtr.Zero;
		// Unlike the void wrappers, the invoke result is kept here, because it is the native
		// pointer to the returned enumerator object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper.NativeMethodInfoPtr_CoDelayUntilEndOfFrame_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other pointer is turned into a
		// managed wrapper by Il2CppObjectPool, so the same native object can be handed back
		// through the pool rather than wrapped freshly each time.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
	/// class and its pointer is passed to the pointer constructor, then the native parameterless
	/// constructor runs on it. The static constructor has already set NativeClassPtr by the time
	/// this runs, because C# runs a type's static constructor before its first instance
	/// constructor.
	/// </summary>
	public unsafe CoroutineHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor with a null argument array, since it takes no parameters.
		// Allocation alone leaves the native fields at their defaults.
		IL2CPP.il2cpp_runtime_invoke(CoroutineHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, then looks
	/// up each method pointer by its token within that class. The order matters: every lookup below
	/// uses the class pointer set on the first line.
	/// </summary>
	static CoroutineHelper()
	{
		// The empty string is the namespace argument, so the class is searched for outside any
		// namespace in Assembly-CSharp.dll.
		Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineHelper");
		// Runs the native class initializer before any method pointer is used, so native static
		// state is ready when the wrappers invoke into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr);
		// Each method pointer is found by token inside the class resolved above, not by name. If
		// the native assembly changes, these tokens must change with it or the wrong method is
		// called.
		CoroutineHelper.NativeMethodInfoPtr_DelayBySeconds_Public_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664764);
		CoroutineHelper.NativeMethodInfoPtr_DelayByFrame_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664765);
		CoroutineHelper.NativeMethodInfoPtr_DelayByFrames_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664766);
		CoroutineHelper.NativeMethodInfoPtr_DelayUntilEndOfFrame_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664767);
		CoroutineHelper.NativeMethodInfoPtr_CoDelayBySeconds_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664768);
		CoroutineHelper.NativeMethodInfoPtr_CoDelayByFrames_Private_IEnumerator_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664769);
		CoroutineHelper.NativeMethodInfoPtr_CoDelayUntilEndOfFrame_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664770);
		CoroutineHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, 100664771);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the
	/// constructor used when a native pointer is already in hand, for example by the object pool or
	/// by the allocating constructor above.
	/// </summary>
	public CoroutineHelper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers, written once in the static constructor and read by the wrappers as the
	/// first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DelayBySeconds_Public_Void_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayByFrame_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayByFrames_Public_Void_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayUntilEndOfFrame_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDelayBySeconds_Private_IEnumerator_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDelayByFrames_Private_IEnumerator_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoDelayUntilEndOfFrame_Private_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper over the native nested type &lt;CoDelayBySeconds&gt;d__4. It exposes its enumerator
	/// methods as native calls and its fields as direct memory accessors.
	/// </summary>
	[ObfuscatedName("CoroutineHelper/<CoDelayBySeconds>d__4")]
	public sealed class _CoDelayBySeconds_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose on this object. Native exceptions surface as managed ones.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native object one step and returns the native method's boolean result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. il2cpp_object_unbox yields a pointer
			// to the payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter. It is a separate native method from the
		/// non-generic Current getter below, although both return an object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null. Otherwise the pooled wrapper for that native object is
				// returned.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset. Whatever the native method does, including throwing, surfaces
		/// here unchanged through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, resolved and invoked separately from the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Finds the nested type inside the outer class and initializes it. It then resolves field
		/// infos by their native names and method pointers by token. The nested lookup uses the
		/// outer class pointer, so it depends on that pointer already being set.
		/// </summary>
		static _CoDelayBySeconds_d__4()
		{
			// The nested type is searched for by its exact native name under the outer class, so
			// the angle brackets are part of the name.
			Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, "<CoDelayBySeconds>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr);
			// Field infos are looked up by native name. Later, each accessor asks the runtime for
			// that field's offset at every access.
			CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, "<>1__state");
			CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, "<>2__current");
			CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, "seconds");
			CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, "action");
			// Looked up here, but this class has no wrapper that invokes it.
			CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, 100664772);
			CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, 100664773);
			CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, 100664774);
			CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, 100664775);
			CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, 100664776);
			CoroutineHelper._CoDelayBySeconds_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayBySeconds_d__4>.NativeClassPtr, 100664777);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type. No native constructor is run.
		/// </summary>
		public _CoDelayBySeconds_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at the native object's address plus the field's
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from il2cpp_field_get_offset on each access and is added to the
				// object's base pointer. The int there is then read directly.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. Reads wrap the stored pointer, and writes go through the
		/// write-barrier stub.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr___2__current)));
				// A zero pointer in the field reads as null, and anything else becomes a pooled
				// wrapper.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				// Reference stores go through FieldWriteWbarrierStub with both the owning object
				// and the slot address, so the write is made through the runtime's barrier path
				// rather than by a plain memory store. Passing null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field. Being a value type, it is written directly with no barrier.
		/// </summary>
		public unsafe float seconds
		{
			get
			{
				// Reads the float at the object's address plus this field's offset.
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr_seconds)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr_seconds))) = value;
			}
		}

		/// <summary>
		/// Reference field holding an action. Reads and writes follow the same null-to-zero and
		/// write-barrier rules as __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr_action)));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				// The new value is converted with the null-tolerant form, so assigning null clears
				// the slot.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayBySeconds_d__4.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info pointers, resolved by name in the static constructor and turned into byte
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_seconds;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Resolved by token but not used by any member of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper over the native nested type &lt;CoDelayByFrames&gt;d__5. It has the same method and
	/// field pattern as the seconds-based type, with an int frames field and an extra int field
	/// _i_5__2.
	/// </summary>
	[ObfuscatedName("CoroutineHelper/<CoDelayByFrames>d__5")]
	public sealed class _CoDelayByFrames_d__5 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same boxed-bool unboxing as the seconds-based MoveNext.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same resolution order as the seconds-based type. This one resolves two more int fields,
		/// frames and &lt;i&gt;5__2, instead of a float.
		/// </summary>
		static _CoDelayByFrames_d__5()
		{
			Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, "<CoDelayByFrames>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr);
			CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, "<>1__state");
			CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, "<>2__current");
			// The native field name must match exactly. If the lookup fails, the accessors would
			// compute offsets from an invalid field info.
			CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, "frames");
			CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, "action");
			// Stored under the native name <i>5__2 and exposed below as _i_5__2.
			CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, "<i>5__2");
			CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, 100664778);
			CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, 100664779);
			CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, 100664780);
			CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, 100664781);
			CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, 100664782);
			CoroutineHelper._CoDelayByFrames_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayByFrames_d__5>.NativeClassPtr, 100664783);
		}

		public _CoDelayByFrames_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int at the object's address plus the field offset, written in place without a barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr___2__current)));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int value field read and written directly in native memory.
		/// </summary>
		public unsafe int frames
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr_frames)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr_frames))) = value;
			}
		}

		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr_action)));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int value field exposed under the name _i_5__2. Writes go straight into native memory
		/// like the other value fields.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr__i_5__2)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayByFrames_d__5.NativeFieldInfoPtr__i_5__2))) = value;
			}
		}

		/// <summary>
		/// Five field infos here, one more than in the seconds-based type because of _i_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_frames;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wrapper over the native nested type &lt;CoDelayUntilEndOfFrame&gt;d__6. Its only data fields
	/// are the state, the current value and the action.
	/// </summary>
	[ObfuscatedName("CoroutineHelper/<CoDelayUntilEndOfFrame>d__6")]
	public sealed class _CoDelayUntilEndOfFrame_d__6 : Il2CppSystem.Object
	{
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same boxed-bool unboxing as the other MoveNext wrappers. The result is read only after a
		/// possible native exception has been raised.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		static _CoDelayUntilEndOfFrame_d__6()
		{
			// Resolved under the outer class pointer, the same as the other nested types.
			Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineHelper>.NativeClassPtr, "<CoDelayUntilEndOfFrame>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr);
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, "<>1__state");
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, "<>2__current");
			// Only three field infos are looked up here, because this type stores no delay amount.
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, "action");
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, 100664784);
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, 100664785);
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, 100664786);
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, 100664787);
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, 100664788);
			CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineHelper._CoDelayUntilEndOfFrame_d__6>.NativeClassPtr, 100664789);
		}

		public _CoDelayUntilEndOfFrame_d__6(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr___2__current)));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action reference field, read as null for zero and written through the write-barrier
		/// stub.
		/// </summary>
		public unsafe Il2CppSystem.Action action
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr_action)));
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
			}
			set
			{
				// The slot address is computed from the same offset the getter uses, so a set
				// followed by a get reads back the same native pointer.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoroutineHelper._CoDelayUntilEndOfFrame_d__6.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method pointers for this nested type, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Read-only after the static constructor runs. Every Current call on this type uses the
		/// pointer set here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
