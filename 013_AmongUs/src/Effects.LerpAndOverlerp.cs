/*
 * Exposes two native iterator objects nested in Effects, one behind Lerp and one behind Overlerp,
 * to managed code as wrappers around a native object pointer. Each static constructor finds the
 * nested native class by name under Effects, runs its class initialization, and looks up field
 * handles by name and method handles by metadata token. Properties read and write native fields at
 * offsets computed from those handles, and reference fields go through a write barrier and the
 * object pool. Methods call the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. A caller steps an instance with MoveNext and reads the yielded value
 * from Current.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

public abstract partial class Effects : Object
{
	/// <summary>
	/// Maps this wrapper to the native nested type; every member below reaches the native object
	/// through the pointer held by the base Object.
	/// </summary>
	[ObfuscatedName("Effects/<Lerp>d__6")]
	public sealed class _Lerp_d__6 : Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor; the accessors turn them into byte
		/// offsets on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Method handles looked up by metadata token; each wrapper method passes one to
		/// il2cpp_runtime_invoke along with this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Plain value field: the getter dereferences object pointer plus field offset and the
		/// setter stores there directly, with no write barrier because an int holds no object
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter maps a zero pointer to null and otherwise fetches a managed wrapper from
		/// Il2CppObjectPool; the setter stores through the write barrier stub so the native garbage
		/// collector sees the new reference, and assigning null stores zero.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as __2__current, typed as Il2CppSystem.Action&lt;float&gt;,
		/// so an unset native field reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float read and write at the field offset; no native code runs, so no exception check
		/// is needed.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Another raw float field, accessed the same way as duration.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Runs before any member of this class is first used, so every handle is ready before an
		/// accessor or method needs it; the class pointer must be stored first because every lookup
		/// after it uses it.
		/// </summary>
		static _Lerp_d__6()
		{
			// Resolves the nested type by its native name under Effects' class pointer, so
			// Il2CppClassPointerStore<Effects> must already hold Effects' native class.
			Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Lerp>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr);
			// The field names must match the native names character for character, angle brackets
			// included, because lookup is by string.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, "action");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, "<t>5__2");
			// The Int32 constructor handle is stored here, but the managed constructor below takes
			// a pointer and runs no native constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, 100664863);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, 100664864);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, 100664865);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, 100664866);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, 100664867);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Lerp_d__6>.NativeClassPtr, 100664868);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; it does not allocate or initialize a
		/// native iterator.
		/// </summary>
		public _Lerp_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose with no arguments; a native exception comes back through exc
		/// and RaiseExceptionIfNecessary throws it as a managed exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call is made for its null check, so a wrapper with no
			// native object fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; true means a new value is available from Current.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed and its payload read;
			// the pointer is not checked for zero.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the native getter instead of reading __2__current, so whatever logic the native
		/// getter has is applied; a zero result becomes null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? ((Object)null) : Il2CppObjectPool.Get<Object>(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception the native method raises is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current has its own native method handle but converts the
		/// result the same way as the generic getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? ((Object)null) : Il2CppObjectPool.Get<Object>(ptr);
			}
		}
	}

	[ObfuscatedName("Effects/<Overlerp>d__7")]
	public sealed partial class _Overlerp_d__7 : Object
	{
		/// <summary>
		/// Field handles for the Overlerp iterator; state, current, duration and action are exposed
		/// below through the same offset-based accessors as in the Lerp wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// The overextend and d1, d2 and t handles are resolved by name in the static constructor
		/// like the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_overextend;

		private static readonly IntPtr NativeFieldInfoPtr__d1_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__d2_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__4;

		/// <summary>
		/// This class has its own token-based method handles, looked up against its own class
		/// pointer, so they are separate from Lerp's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Raw int field at its offset, accessed the same way as in the Lerp wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads back as null, and writes go through the write
		/// barrier stub.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Declaration order here differs from the Lerp wrapper, but that has no effect because
		/// each access finds its location from the looked-up offset.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Delegate field read through the object pool and written through the write barrier stub,
		/// as in the Lerp wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<float> action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the Lerp static constructor: class pointer, class initialization, then
		/// field and method lookups that depend on it.
		/// </summary>
		static _Overlerp_d__7()
		{
			Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<Overlerp>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "action");
			// These four names are looked up by exact string, the same way as the state and
			// current fields.
			NativeFieldInfoPtr_overextend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "overextend");
			NativeFieldInfoPtr__d1_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "<d1>5__2");
			NativeFieldInfoPtr__d2_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "<d2>5__3");
			NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, "<t>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, 100664869);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, 100664870);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, 100664871);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, 100664872);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, 100664873);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Overlerp_d__7>.NativeClassPtr, 100664874);
		}

		/// <summary>
		/// Wraps an existing native Overlerp iterator by pointer without constructing a new one.
		/// </summary>
		public _Overlerp_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native Dispose invoked through its token handle, with the exception check after the
		/// call.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native Overlerp iterator and returns its boolean result, unboxed from the
		/// returned object.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Generic Current forwarded to the native getter, with a zero pointer mapped to null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? ((Object)null) : Il2CppObjectPool.Get<Object>(ptr);
			}
		}

		/// <summary>
		/// Native Reset; the exception it raises, if any, is thrown to the caller.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current through its own handle, converted the same way.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? ((Object)null) : Il2CppObjectPool.Get<Object>(ptr);
			}
		}
	}
}
