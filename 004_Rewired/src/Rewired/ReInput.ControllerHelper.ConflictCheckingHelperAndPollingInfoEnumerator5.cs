/*
 * Wraps native IL2CPP runtime objects for a controller conflict-checking helper and a polling
 * enumerator. Helper members call native methods through il2cpp_runtime_invoke, passing a stored
 * method-info handle, the native instance pointer (or IntPtr.Zero for statics) and an argument
 * array. After each call they check the returned exception pointer, then turn the result into a
 * managed value: pooled wrappers for object pointers, an unbox for value results. The enumerator's
 * properties skip method calls and read or write the native object's fields at offsets obtained
 * from il2cpp_field_get_offset. Reference fields are written through a write-barrier stub, while
 * plain value fields are stored directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Static handle to a native field of this class; it is a field-info pointer rather
			/// than a method-info pointer, so it would be used with field-offset or field-access
			/// calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_XyqokkixUDriKluQAnhJmFAptV;

			/// <summary>
			/// Method-info handle for the static Instance getter, passed to il2cpp_runtime_invoke
			/// with no instance pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0;

			/// <summary>
			/// Method-info handle for the private native constructor, invoked on a freshly
			/// allocated object in the public constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			/// <summary>
			/// Each of these handles names one native overload: the text after the method name
			/// gives visibility, return type and then the parameter types in order, and the
			/// trailing number separates otherwise equal signatures. Here the overloads of
			/// DoesAnyElementAssignmentConflict take zero to three Boolean arguments and return
			/// bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Overloads that take an int, a ControllerType, another int, a ControllerMap and an
			/// ActionElementMap, followed by zero to three Booleans, and return bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// The same check in a second form, taking a single ElementAssignmentConflictCheck
			/// value plus zero to three Booleans.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Private bool-returning methods come in pairs per map type: JoystickMap here, then
			/// KeyboardMap, MouseMap and CustomControllerMap. One form of each pair takes the map
			/// directly and the other an ElementAssignmentConflictCheck. The keyboard and mouse
			/// forms take one fewer leading int than the joystick and custom forms.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_kJaJbbeFTDvTJqJLEfwYCYqChwY_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_kJaJbbeFTDvTJqJLEfwYCYqChwY_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DiWHTjcqMgOTqiHedqaHbxEccwI_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DiWHTjcqMgOTqiHedqaHbxEccwI_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZdtsgzxkJCrzUydwtrmywxdSkut_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZdtsgzxkJCrzUydwtrmywxdSkut_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_cTXWUfcKaoIrsQrFIwmeeLpKcwj_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_cTXWUfcKaoIrsQrFIwmeeLpKcwj_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Overloads returning IEnumerable of ElementAssignmentConflictInfo, with the same two
			/// parameter shapes and Boolean counts as the bool-returning group above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Private enumerable-returning methods, again paired per map type in the same order as
			/// the bool-returning private group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_xJCAGOfFnvwTBCBZcqCVxJwivst_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_xJCAGOfFnvwTBCBZcqCVxJwivst_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_KgjdXggOpBBRgJASzfCFRdSuoeS_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_KgjdXggOpBBRgJASzfCFRdSuoeS_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_pdFjxjFeRSgDOhKSfPGqMQdrQTqD_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_pdFjxjFeRSgDOhKSfPGqMQdrQTqD_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_UlXfMpnCkAqcnmyjzWbzzLNHhCYf_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_UlXfMpnCkAqcnmyjzWbzzLNHhCYf_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Int32-returning overloads whose parameter lists mirror the enumerable group, taking
			/// either the expanded controller arguments or an ElementAssignmentConflictCheck.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Private Int32-returning methods paired per map type; each map-taking form has one
			/// more leading int than the matching bool-returning private method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_QlCBnxoBgaLibGCpAgRYXoqOZVQ_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_QlCBnxoBgaLibGCpAgRYXoqOZVQ_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_zzHKnYbehOaENzbYIscERXPXIBm_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_zzHKnYbehOaENzbYIscERXPXIBm_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_LnlqlrSvDmGcJjOTEzfhzGuqAqS_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_LnlqlrSvDmGcJjOTEzfhzGuqAqS_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_VtKdZerhDzMSrXYrRxNfWIgaoem_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_VtKdZerhDzMSrXYrRxNfWIgaoem_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// A further Int32-returning public group with the same eight parameter shapes as the
			/// group starting above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Its private per-map pairs follow the same joystick, keyboard, mouse, custom order
			/// and signatures as the earlier Int32 private group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ofRtVwvnEjxzDASTyHApmwTctvM_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ofRtVwvnEjxzDASTyHApmwTctvM_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_rvBaSNMAhYcZsBkBGNCVHfngqmhr_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_rvBaSNMAhYcZsBkBGNCVHfngqmhr_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ItVcgnfzHJBrlbQGXpcldlTLVAKH_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ItVcgnfzHJBrlbQGXpcldlTLVAKH_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZAtFiqYpJIcEgCMrzXIMJtZKgpx_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZAtFiqYpJIcEgCMrzXIMJtZKgpx_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

			/// <summary>
			/// Static property, so the invoke passes IntPtr.Zero as the instance and null as the
			/// argument array; no managed object is needed to read it.
			/// </summary>
			public static unsafe Rewired.ReInput.ControllerHelper.ConflictCheckingHelper Instance
			{
				get
				{
					// The native call writes any thrown exception into exc;
					// RaiseExceptionIfNecessary turns a non-zero value into a managed exception
					// before the result is used.
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_ConflictCheckingHelper_0, IntPtr.Zero, null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer from the native getter maps to null; any other pointer is
					// handed to Il2CppObjectPool, which supplies the managed wrapper for that
					// native object.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>(intPtr) : null;
				}
			}

			/// <summary>
			/// Construction runs in two steps: il2cpp_object_new allocates an uninitialised native
			/// object of this class and the pointer-taking constructor binds this wrapper to it.
			/// The native constructor runs only afterwards, because it needs that instance pointer.
			/// Reversing the order would leave the native call without an object to initialise.
			/// </summary>
			public unsafe ConflictCheckingHelper()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
			{
				// exc starts as zero and is set by the runtime only if the native constructor
				// throws.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Instance method taking no arguments, so null is passed for the argument array; the
			/// native result arrives as a boxed bool object.
			/// </summary>
			public unsafe bool DoesAnyElementAssignmentConflict()
			{
				// The returned pointer is discarded, so only this call's check on the wrapper's
				// native pointer matters here; it runs before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the value inside the boxed result,
				// which is read as a bool; the exception check must come first, since a failed
				// call gives no usable box.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoEnumerator5 : Il2CppSystem.Object
			{
				/// <summary>
				/// Backed by a native int field: the address is the object's base pointer plus the
				/// field's byte offset, so reads and writes go straight to native memory without a
				/// method call.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator5.NativeFieldInfoPtr_UHjuCLVWyVFPXzOXHfpywJFWuIT));
						return *(int*)(void*)num;
					}
					// The setter stores the int in place with no write barrier, which is fine
					// because the field holds no object reference the garbage collector must
					// track.
					[param: In]
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator5.NativeFieldInfoPtr_UHjuCLVWyVFPXzOXHfpywJFWuIT)) = value;
					}
				}

				/// <summary>
				/// Get-only property over a native ControllerPollingInfo struct field stored inline
				/// in the enumerator object.
				/// </summary>
				public unsafe Rewired.ControllerPollingInfo CurrentItem
				{
					get
					{
						// This is the address of the struct inside the object, not a pointer to a
						// separate object, so it is not dereferenced as an IntPtr here.
						IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator5.NativeFieldInfoPtr_YPNTtBTioTNIRdacDacggUDJXuJ));
						// il2cpp_value_box copies the struct's bytes into a new boxed object, so
						// the returned wrapper is a snapshot; later changes to the field are not
						// reflected in it, and changes to it are not written back.
						return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Reference field holding the owning PollingHelper: the getter reads the stored
				/// object pointer and maps zero to null, otherwise to a pooled wrapper.
				/// </summary>
				public unsafe Rewired.ReInput.ControllerHelper.PollingHelper OwnerHelper
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator5.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn));
						IntPtr intPtr = *(IntPtr*)(void*)num;
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.ReInput.ControllerHelper.PollingHelper>(intPtr) : null;
					}
					[param: In]
					set
					{
						// The setter resolves this object's pointer first, then writes the new
						// reference through FieldWriteWbarrierStub so the garbage collector
						// records the store.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
						// assigning null should store a zero pointer, which the getter then reads
						// back as null.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator5.NativeFieldInfoPtr_HbFBVXVdulMdGSmvVCgeOcAyoyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference field holding a native generic IEnumerator of ControllerPollingInfo,
				/// read and written with the same pointer, pool and write-barrier pattern as
				/// OwnerHelper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> InfoEnumerator
				{
					get
					{
						// Field address computed from the base pointer plus offset, then
						// dereferenced once to get the stored enumerator object pointer.
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator5.NativeFieldInfoPtr_infaBlARRxrxWmslgchYWcjLLEjZ));
						IntPtr intPtr = *(IntPtr*)(void*)num;
						// A zero pointer yields null; otherwise the pool returns a wrapper typed
						// as the generic Il2Cpp IEnumerator interface.
						return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>>(intPtr) : null;
					}
					[param: In]
					set
					{
						// The object pointer is taken once and used both as the barrier's owning
						// object and as the base for the field address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A null value should store a zero pointer here, as in OwnerHelper's
						// setter, and the write barrier covers the new reference.
						IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Rewired.ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator5.NativeFieldInfoPtr_infaBlARRxrxWmslgchYWcjLLEjZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
