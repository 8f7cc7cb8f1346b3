/*
 * Wraps two nested native runtime classes of ControllerHolder for managed code: static
 * constructors look up the class, field and method handles once, and members then either read and
 * write native object memory at field offsets or forward calls through il2cpp_runtime_invoke.
 * BehaviorStore wraps a native object holding a list, an int-keyed dictionary and an IList of
 * Rewired InputBehavior objects, and its constructor allocates a native instance and runs the
 * native constructor with the list. ControllerState forwards every enumerator member to a native
 * method over Rewired CustomController objects and rethrows any native exception. Native pointers
 * come back as pooled wrappers, with zero turned into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
	public partial class BehaviorStore : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the list field, resolved by name in the static constructor and
		/// turned into a byte offset on every BehaviorList access.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_AhZgAmlxvKWYRwmeoDmBUNNmMgu;
		/// <summary>
		/// Native field handle for the int-keyed dictionary field, used by BehaviorMap in the same
		/// way.
		/// </summary>
		internal static readonly System.IntPtr NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV;
		/// <summary>
		/// Native method handle for an instance method taking an Int32 and returning an
		/// InputBehavior, resolved by metadata token in the static constructor.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr_zuxhECgykKYyXaSCfJFEqTEhQsz_Public_InputBehavior_Int32_0;
		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, so the wrapper
		/// exists before the native constructor runs on it below.
		/// </summary>
		public unsafe BehaviorStore(Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> behaviors) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke and stays zero if the call
			// finished normally.
			IntPtr value = default;
			// il2cpp_runtime_invoke takes arguments as a void** array, so the single list argument
			// is placed in a one-slot stack buffer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
			IL2CPP.il2cpp_runtime_invoke(ControllerHolder.BehaviorStore.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
			// Rethrows a native exception as a managed one, so a failed native constructor
			// surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> BehaviorList
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset;
				// for example, with an offset of 16 on a 64-bit process it reads 8 bytes starting
				// at base+16.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.BehaviorStore.NativeFieldInfoPtr_AhZgAmlxvKWYRwmeoDmBUNNmMgu));
				Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> result;
				// A zero slot means the native field holds no object, so null is returned instead
				// of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native list pointer from the pool rather than
					// building one directly.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior>>(intPtr);
				}
				return result;
			}

			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub instead of a raw pointer write, so the
				// runtime's garbage collector is told about the new reference in the field.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.BehaviorStore.NativeFieldInfoPtr_AhZgAmlxvKWYRwmeoDmBUNNmMgu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as BehaviorList, but over the dictionary field that maps int
		/// keys to InputBehavior objects.
		/// </summary>
		public unsafe ADictionary<int, Rewired.InputBehavior> BehaviorMap
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.BehaviorStore.NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV));
				ADictionary<int, Rewired.InputBehavior> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ADictionary<int, Rewired.InputBehavior>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the dictionary pointer into its field through the write barrier, like the
				// BehaviorList setter.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.BehaviorStore.NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over a third field typed as IList of InputBehavior, located by the handle
		/// RecordFieldPtrThree.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior> BehaviorView
		{
			get
			{
				// The offset comes from RecordFieldPtrThree, which the static constructor fills
				// from a native field name.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.BehaviorStore.RecordFieldPtrThree));
				Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerHolder.BehaviorStore.RecordFieldPtrThree)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer is resolved first because every later field and method
		/// lookup takes it as input.
		/// </summary>
		static BehaviorStore()
		{
			// Finds the native class as a nested type of ControllerHolder's native class by its
			// native name.
			Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "OLyPzRrXfzskWqdDDoMyooQAA");
			// Runs the native class initialiser before any handle lookup or instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr);
			ControllerHolder.BehaviorStore.NativeFieldInfoPtr_ePPbmHJRexSdoExlntQpBSQjqgIV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr, "ePPbmHJRexSdoExlntQpBSQjqgIV");
			ControllerHolder.BehaviorStore.NativeFieldInfoPtr_AhZgAmlxvKWYRwmeoDmBUNNmMgu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr, "AhZgAmlxvKWYRwmeoDmBUNNmMgu");
			ControllerHolder.BehaviorStore.RecordFieldPtrThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr, "DcOdomnKHvSfCjhudZuHzQHQkSK");
			// Method handles here are found by metadata token rather than by name.
			ControllerHolder.BehaviorStore.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr, 100670375);
			ControllerHolder.BehaviorStore.NativeMethodInfoPtr_zuxhECgykKYyXaSCfJFEqTEhQsz_Public_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.BehaviorStore>.NativeClassPtr, 100670376);
			// This handle is looked up by method name, return type name and parameter type name
			// instead of by token.
			NativeMethodInfoPtr_GetBehavior_Public_InputBehavior_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorStore>.NativeClassPtr, false, "GetBehavior", "Rewired.InputBehavior", "System.Int32");
			// These two field handles are looked up by native field name, like the three above.
			RecordFieldPtrOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorStore>.NativeClassPtr, "RecordFieldPtrOne");
			RecordFieldPtrTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorStore>.NativeClassPtr, "RecordFieldPtrTwo");
		}

		/// <summary>
		/// Wraps an existing native object pointer; the pool and the allocating constructor both
		/// come through here.
		/// </summary>
		public BehaviorStore(IntPtr pointer) : base(pointer)
		{
		}
	}

	public sealed partial class ControllerState : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards the explicit generic GetEnumerator to its native method with no arguments,
		/// hence the null argument array.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			// The result of this call is discarded; the same call is made again to supply the
			// instance pointer to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The return value is the native enumerator pointer, while any exception pointer is
			// written to intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning the enumerator as the non-generic
		/// interface.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = ptr;
			Il2CppSystem.Collections.IEnumerator result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Calls the native MoveNext; callers must call it and get true before reading
		/// CurrentController or Current, following the usual enumerator order.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.ControllerState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The invoke returns a value type boxed as an object, so the payload is unboxed to a
			// pointer and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Typed current element from the native generic IEnumerator getter; valid only after
		/// MoveNext has returned true.
		/// </summary>
		public unsafe Rewired.CustomController CurrentController
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = ptr;
				Rewired.CustomController result;
				// A zero return means the native current element is null.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Rewired.CustomController>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the explicit IEnumerator.Reset to native code; any native exception is
		/// rethrown.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards the explicit IDisposable.Dispose to native code; the managed wrapper itself is
		/// kept.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default;
			IL2CPP.il2cpp_runtime_invoke(ControllerHolder.ControllerState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Untyped current element from the non-generic IEnumerator getter, wrapped as
		/// Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested class, initialises it natively, then fills every field and method
		/// handle below; instance members depend on these handles being set.
		/// </summary>
		static ControllerState()
		{
			Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr, "yXSPpwhKHubQDxXLlrEPwNzhcvNh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr);
			// Field handles are resolved by native field name and kept in the private static
			// fields declared below.
			ControllerHolder.ControllerState.controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "NuVnrlTavvGYEgMZhwgjSLwilSSG");
			ControllerHolder.ControllerState.mappingIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "NsLEWIBMBVGSwXePCZaULRETkiZ");
			ControllerHolder.ControllerState.controllerIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "wNSJsQuOfbQPTCkuxzljZjIjmsi");
			ControllerHolder.ControllerState.parentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "HbFBVXVdulMdGSmvVCgeOcAyoyn");
			ControllerHolder.ControllerState.priorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "gnMvkaaCNJGdFKUuVfkPMiMNFOPx");
			ControllerHolder.ControllerState.orderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "tlCqqwomPdkPFbDnZHYLhDQaBHSb");
			ControllerHolder.ControllerState.modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "RjPfMwcSjMepfXwxilBGHbxomrL");
			ControllerHolder.ControllerState.expectedCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, "jNBFAEjkzgoEDtIarJoUKhfdWwep");
			// Method handles for the enumerator members are resolved by metadata token, one token
			// per forwarded member.
			ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670377);
			ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670378);
			ControllerHolder.ControllerState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670379);
			ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670380);
			ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670381);
			ControllerHolder.ControllerState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670382);
			ControllerHolder.ControllerState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670383);
			// Handle of the native constructor taking a single Int32.
			ControllerHolder.ControllerState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHolder.ControllerState>.NativeClassPtr, 100670384);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public ControllerState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle filled once by the static constructor; like the handles below it, it
		/// holds no per-instance data.
		/// </summary>
		private static readonly IntPtr controllerFieldPtr;

		private static readonly IntPtr mappingIndexFieldPtr;

		private static readonly IntPtr controllerIndexFieldPtr;

		private static readonly IntPtr parentFieldPtr;

		private static readonly IntPtr priorityFieldPtr;

		private static readonly IntPtr orderFieldPtr;

		private static readonly IntPtr modeFieldPtr;

		private static readonly IntPtr expectedCountFieldPtr;

		/// <summary>
		/// Method handles used by the forwarding members above, each set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native constructor handle with an Int32 parameter, set from its token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	}
}
