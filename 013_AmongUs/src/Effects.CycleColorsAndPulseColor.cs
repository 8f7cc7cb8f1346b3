/*
 * Exposes two nested native iterator objects of the Effects class to managed code through
 * Il2CppInterop. Each wrapper holds a pointer to an existing native object, and each static
 * constructor resolves the native class, its fields by name and its methods by token once, storing
 * the handles in static readonly fields. Property accessors read and write native fields at the
 * object's address plus the runtime field offset, with object-typed fields going through a write
 * barrier and coming back as pooled wrappers or null. The PulseColor wrapper also forwards
 * MoveNext, Current, Reset and Dispose to the native methods, turning native exceptions into
 * managed ones.
 */
using System;
using Hazel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PowerTools;
using UnityEngine;

public abstract partial class Effects : Il2CppSystem.Object
{
	public sealed partial class _CycleColors_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native "&lt;&gt;1__state" field, set once by the static constructor; every
		/// __1__state access asks the runtime for this field's offset through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_rate;

		/// <summary>
		/// Field handles are looked up by name, so their declaration order here has no effect on
		/// which native field each one refers to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Method handles are resolved by numeric token against this nested class, and being
		/// readonly they keep the value set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before any member of this class is touched, so every accessor below sees filled-in
		/// handles.
		/// </summary>
		static _CycleColors_d__9()
		{
			// The nested type is found through the outer Effects class pointer, so that pointer
			// must already be in Il2CppClassPointerStore<Effects> when this runs.
			Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<CycleColors>d__9");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr);
			// Names must match the native field spelling exactly, angle brackets and digits
			// included.
			Effects._CycleColors_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "<>1__state");
			Effects._CycleColors_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "<>2__current");
			Effects._CycleColors_d__9.NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "self");
			Effects._CycleColors_d__9.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "rate");
			Effects._CycleColors_d__9.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "source");
			Effects._CycleColors_d__9.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "target");
			Effects._CycleColors_d__9.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "duration");
			Effects._CycleColors_d__9.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, "<t>5__2");
			// Tokens are passed through unchanged; each one picks one method of this nested class.
			Effects._CycleColors_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, 100664881);
			Effects._CycleColors_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, 100664882);
			Effects._CycleColors_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, 100664883);
			Effects._CycleColors_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, 100664884);
			Effects._CycleColors_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, 100664885);
			Effects._CycleColors_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._CycleColors_d__9>.NativeClassPtr, 100664886);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing native is allocated here, and every
		/// accessor dereferences this pointer through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public _CycleColors_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place at object address plus field offset; for an
		/// object at 4096 with offset 16, the int at 4112 is accessed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is summed unchecked as ulong and then converted to IntPtr under
				// checked, so a sum that does not fit IntPtr throws OverflowException instead of
				// wrapping.
				return *(int*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr___1__state))))).ToPointer();
			}
			set
			{
				*(int*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr___1__state))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Object-typed field: the getter maps a zero native pointer to null and any other pointer
		/// to a managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr___2__current))))).ToPointer();
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds no object, so null is returned
				// without touching the pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
					// the native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write so
				// the native garbage collector sees the new reference; Il2CppObjectBaseToPtr,
				// unlike the NotNull variant, lets value be null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, checked((IntPtr)unchecked((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __2__current but typed as SpriteRenderer, so the pooled wrapper is
		/// created as that type.
		/// </summary>
		public unsafe SpriteRenderer self
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_self))))).ToPointer();
				SpriteRenderer result;
				// A zero pointer becomes null rather than an error.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as __2__current.
				IL2CPP.FieldWriteWbarrierStub(intPtr, checked((IntPtr)unchecked((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_self)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field read and written directly in native memory, with no boxing or runtime
		/// call.
		/// </summary>
		public unsafe float rate
		{
			get
			{
				return *(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_rate))))).ToPointer();
			}
			set
			{
				*(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_rate))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// The getter copies the Color struct out by value, so changing the returned Color does not
		/// change the native field; assign the property to write it back.
		/// </summary>
		public unsafe Color source
		{
			get
			{
				// The managed Color layout must match the native one, since the bytes are
				// reinterpreted directly at the field offset.
				return *(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_source))))).ToPointer();
			}
			set
			{
				*(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_source))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same by-value copy rules as source.
		/// </summary>
		public unsafe Color target
		{
			get
			{
				return *(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_target))))).ToPointer();
			}
			set
			{
				*(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_target))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Float field accessed in place like rate.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_duration))))).ToPointer();
			}
			set
			{
				*(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr_duration))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Float field accessed in place; its native name "&lt;t&gt;5__2" is mapped to this
		/// identifier.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr__t_5__2))))).ToPointer();
			}
			set
			{
				*(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._CycleColors_d__9.NativeFieldInfoPtr__t_5__2))))).ToPointer() = value;
			}
		}
	}

	[ObfuscatedName("Effects/<PulseColor>d__10")]
	public sealed partial class _PulseColor_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose with no arguments; the out pointer receives any native
		/// exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The return value is discarded because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(Effects._PulseColor_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception before
			// returning.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the native iterator; per the IEnumerator contract, callers keep calling it until
		/// it returns false.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Effects._PulseColor_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before unboxing so a native failure surfaces as an exception instead of
			// reading a missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed
			// and its first byte read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current: invokes the native getter, rethrows any native exception, then wraps
		/// the returned pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result maps to null, as with the field getters.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero results are wrapped as Il2CppSystem.Object; callers must cast to
					// the concrete type they expect.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever the native method raises is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current follows the same path as the generic one, against its own method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Same null mapping as the generic Current.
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

		/// <summary>
		/// Resolves this class's native pointer and handles the same way as the CycleColors
		/// wrapper, before any member here can run.
		/// </summary>
		static _PulseColor_d__10()
		{
			// Found through the outer Effects class pointer, which must already be stored.
			Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effects>.NativeClassPtr, "<PulseColor>d__10");
			// Native class initialized first so later field and method lookups work.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr);
			Effects._PulseColor_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "<>1__state");
			Effects._PulseColor_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "<>2__current");
			Effects._PulseColor_d__10.NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "self");
			// target is looked up before source here, which is harmless because each handle is
			// bound by name.
			Effects._PulseColor_d__10.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "target");
			Effects._PulseColor_d__10.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "source");
			Effects._PulseColor_d__10.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "duration");
			Effects._PulseColor_d__10.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, "<t>5__2");
			// Method tokens for this class, passed through unchanged.
			Effects._PulseColor_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100664887);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100664888);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100664889);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100664890);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100664891);
			Effects._PulseColor_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effects._PulseColor_d__10>.NativeClassPtr, 100664892);
		}

		/// <summary>
		/// Wraps an existing native PulseColor object; all members below dereference this pointer.
		/// </summary>
		public _PulseColor_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int read and written in place at object address plus field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Same unchecked sum and checked IntPtr conversion as in the CycleColors
				// accessors.
				return *(int*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___1__state))))).ToPointer();
			}
			set
			{
				*(int*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___1__state))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Object-typed field: zero maps to null, anything else to a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___2__current))))).ToPointer();
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the native collector tracks the reference;
				// a null value stores zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, checked((IntPtr)unchecked((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr___2__current)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SpriteRenderer field with the same null and pooling rules as __2__current.
		/// </summary>
		public unsafe SpriteRenderer self
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_self))))).ToPointer();
				SpriteRenderer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store; value may be null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, checked((IntPtr)unchecked((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_self)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied out by value, so assign the property to change the native field.
		/// </summary>
		public unsafe Color target
		{
			get
			{
				return *(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_target))))).ToPointer();
			}
			set
			{
				*(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_target))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same by-value semantics as target.
		/// </summary>
		public unsafe Color source
		{
			get
			{
				return *(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_source))))).ToPointer();
			}
			set
			{
				*(Color*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_source))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Float read and written directly in native memory.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_duration))))).ToPointer();
			}
			set
			{
				*(float*)(checked((IntPtr)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Effects._PulseColor_d__10.NativeFieldInfoPtr_duration))))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Declared after their use, which is fine because they are assigned only in the static
		/// constructor and have no initializers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		/// <summary>
		/// Handles below are set by token in the static constructor and stay as set, being
		/// readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
