/*
 * Exposes two native runtime classes nested in ControllerHolder to managed code through
 * Il2CppInterop. ControllerState's properties read and write instance fields directly in native
 * memory, at the offset the runtime reports for each stored field handle, so values are live in
 * the native object rather than copied. ControllerSequence wraps native enumerator methods: its
 * static constructor resolves the nested class, its field handles and its method handles. Each
 * wrapper member then invokes the native method on this object's pointer, rethrows any native
 * exception, and turns the returned pointer into a managed wrapper or an unboxed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
	public sealed partial class ControllerState : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field. The getter follows the stored pointer, and the setter goes
		/// through the garbage collector's write barrier, unlike the int properties below, which
		/// are plain memory reads and writes.
		/// </summary>
		public unsafe Rewired.CustomController Controller
		{
			get
			{
				// The field address is the object's native address plus the runtime-reported
				// offset; for an object at address A and an offset of 16, this field sits at A+16.
				// The NotNull conversion rejects a wrapper whose native pointer is zero, so the
				// arithmetic never starts from address 0.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr);
				nint num2 = *(nint*)(void*)num;
				Rewired.CustomController result;
				// A zero pointer means the native field holds null, so null is returned without
				// asking the pool for a wrapper.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type,
					// so the result refers to the same native object that the field points at.
					result = Il2CppObjectPool.Get<Rewired.CustomController>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the new pointer into the field slot through the write barrier so the
				// garbage collector sees the new reference. Il2CppObjectBaseToPtr yields zero for
				// a null value, so assigning null clears the field.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(controllerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value-typed field, read and written as a raw 32-bit int at the field's offset. No
		/// barrier is needed because no reference is stored, and each access recomputes the offset
		/// from the handle.
		/// </summary>
		public unsafe int MappingIndex
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(mappingIndexFieldPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(mappingIndexFieldPtr)) = value;
			}
		}

		public unsafe int ControllerIndex
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerIndexFieldPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(controllerIndexFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Same pointer-follow and write-barrier pattern as Controller, for a field holding a
		/// ControllerHolder; null round-trips as a zero pointer.
		/// </summary>
		public unsafe ControllerHolder Parent
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(parentFieldPtr);
				nint num2 = *(nint*)(void*)num;
				ControllerHolder result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ControllerHolder>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(parentFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Priority, Order, Mode and ExpectedCount all use MappingIndex's raw int access at their
		/// own field offsets. The setters place no range limits on the values written.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(priorityFieldPtr)) = value;
			}
		}

		public unsafe int Order
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(orderFieldPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(orderFieldPtr)) = value;
			}
		}

		public unsafe int Mode
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(modeFieldPtr)) = value;
			}
		}

		public unsafe int ExpectedCount
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(expectedCountFieldPtr));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(expectedCountFieldPtr)) = value;
			}
		}
	}

	public sealed partial class ControllerSequence : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once in the static constructor by looking up names on the
		/// nested class. They are handles, not offsets; an offset comes from
		/// il2cpp_field_get_offset, as in ControllerState.
		/// </summary>
		private static readonly nint controllerFieldPtr;

		private static readonly nint indexFieldPtr;

		private static readonly nint countFieldPtr;

		private static readonly nint ownerFieldPtr;

		private static readonly nint labelFieldPtr;

		private static readonly nint descriptionFieldPtr;

		private static readonly nint startFieldPtr;

		private static readonly nint endFieldPtr;

		/// <summary>
		/// Native method handles for the enumerator members. Each is looked up by token in the
		/// static constructor and passed to il2cpp_runtime_invoke by the matching wrapper below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Returns the native generic enumerator for this object. A zero return becomes null;
		/// otherwise the pool wraps the pointer as an IEnumerator of CustomController.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			// Confirms the wrapper has a native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// A null argument array suits this parameterless native method. Any exception the
			// native side throws is written to exc instead of propagating.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			// A nonzero exc becomes a managed exception, so a failed native call never reaches the
			// null check or the pool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>>(num);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart with the same invoke, exception and null handling, but the
		/// result is wrapped as the non-generic IEnumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.IEnumerator result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
			}
			return result;
		}

		/// <summary>
		/// Advances the native enumerator; true means a current element is available.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read from the box's
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Typed current element, read through the generic enumerator's native get_Current. A zero
		/// result becomes null; otherwise it is wrapped as a CustomController.
		/// </summary>
		public unsafe Rewired.CustomController CurrentController
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Rewired.CustomController result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rewired.CustomController>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Reset with no arguments and rethrows any native exception; nothing is
		/// returned.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator, and native exceptions surface as managed
		/// ones.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped current element from the non-generic interface. The pool wraps it as
		/// Il2CppSystem.Object, so a caller wanting the controller type must cast it, which
		/// CurrentController avoids.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once, before first use of the type. Order matters: every lookup below needs the
		/// class pointer to be stored first.
		/// </summary>
		static ControllerSequence()
		{
			// Resolves this class as a nested type of ControllerHolder's native class, so
			// ControllerHolder's class pointer must already be set.
			Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "MWAbCJsKebUnsWgSCPprMgwLBJh");
			// Initializes the native class before any of its field or method handles are looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr);
			controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
			indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
			countFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
			ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
			labelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "gdqnjaImamoxfDldWCnRDaoxcmE");
			descriptionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "ZhTuopLSLTFmQFDAIQcberLvrye");
			startFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "nvyjWlhwdWoDgfxfaaIyoQEHbjj");
			endFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, "OhqAoLlnoapbTckALLtbqteoqaK");
			// Each method handle is fetched by token from this class and stored in the field that
			// the correspondingly named wrapper invokes, so a token and its field must stay
			// paired.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670385);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670386);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670387);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670388);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670389);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670390);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670391);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSequence>.NativeClassPtr, 100670392);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create a native object
		/// itself.
		/// </summary>
		public ControllerSequence(nint pointer)
			: base(pointer)
		{
		}
	}
}
