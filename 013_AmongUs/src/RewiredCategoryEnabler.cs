/*
 * Makes a native game component usable from managed code: every method call goes through
 * il2cpp_runtime_invoke, and every field access works by pointer arithmetic on the native object.
 * The static constructor has to run before any other member, because it resolves the class pointer
 * and the field and method handles that all of them read. Each method wrapper builds a native
 * argument array, invokes the method, then passes the out exception pointer to
 * RaiseExceptionIfNecessary so a native exception surfaces as a managed one. Two nested proxies
 * cover native objects reached from this class: a name-and-flag record stored in defaultStates,
 * and an enumerator type tied to CoApplyDefaultMapState.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native MonoBehaviour subclass; the native object's address is passed to the
/// base class, and every member locates its data relative to that address.
/// </summary>
public class RewiredCategoryEnabler : MonoBehaviour
{
	/// <summary>
	/// Takes no parameters, so the argument array is null; any native exception is captured in the
	/// out value and rethrown right after the invoke.
	/// </summary>
	public unsafe void OnEnable()
	{
		// Its result is discarded; the same conversion is done again as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern as OnEnable: null argument array, invoke by cached handle, then rethrow any
	/// native exception.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the event arguments object to the native handler as its one parameter.
	/// </summary>
	public unsafe void ReInput_ControllerConnectedEvent(Rewired.ControllerStatusChangedEventArgs obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is stack-allocated for the duration of the invoke, and its slot count
		// must match the native parameter count, here one.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler.NativeMethodInfoPtr_ReInput_ControllerConnectedEvent_Private_Void_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method and wraps the enumerator it returns; stepping that enumerator is
	/// left to the caller.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoApplyDefaultMapState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exception;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler.NativeMethodInfoPtr_CoApplyDefaultMapState_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer means the native method returned null; otherwise Il2CppObjectPool
		// supplies a managed wrapper for the pointer.
		Il2CppSystem.Collections.IEnumerator result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
		return result;
	}

	/// <summary>
	/// Public entry point with no parameters, invoked the same way as the lifecycle wrappers.
	/// </summary>
	public unsafe void ApplyDefaultMapState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler.NativeMethodInfoPtr_ApplyDefaultMapState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, binds this wrapper to it through the
	/// IntPtr constructor, then runs the native parameterless constructor on it. The allocation
	/// depends on NativeClassPtr already having been set by the static constructor.
	/// </summary>
	public unsafe RewiredCategoryEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr))
	{
		void** ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the native class by assembly file, empty namespace and class name, and initializes it.
	/// It then caches field handles by field name and method handles by the numeric tokens given.
	/// The class pointer must be stored first because every later lookup takes it as its first
	/// argument.
	/// </summary>
	static RewiredCategoryEnabler()
	{
		Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RewiredCategoryEnabler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr);
		RewiredCategoryEnabler.NativeFieldInfoPtr_applyDefaultMapState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, "applyDefaultMapState");
		RewiredCategoryEnabler.NativeFieldInfoPtr_defaultStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, "defaultStates");
		RewiredCategoryEnabler.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, 100671684);
		RewiredCategoryEnabler.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, 100671685);
		RewiredCategoryEnabler.NativeMethodInfoPtr_ReInput_ControllerConnectedEvent_Private_Void_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, 100671686);
		RewiredCategoryEnabler.NativeMethodInfoPtr_CoApplyDefaultMapState_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, 100671687);
		RewiredCategoryEnabler.NativeMethodInfoPtr_ApplyDefaultMapState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, 100671688);
		RewiredCategoryEnabler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, 100671689);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public RewiredCategoryEnabler(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stored inline as a bool, so reads and writes touch the byte at the object's address plus the
	/// field offset, which is fetched again on every access.
	/// </summary>
	public unsafe bool applyDefaultMapState
	{
		get
		{
			// For example, if the offset were 0x18, the byte at object address + 0x18 would be
			// read as the bool.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.NativeFieldInfoPtr_applyDefaultMapState));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.NativeFieldInfoPtr_applyDefaultMapState)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an array of RewiredCategoryState records; reads wrap the stored
	/// pointer, and writes replace the pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<RewiredCategoryEnabler.RewiredCategoryState> defaultStates
	{
		get
		{
			IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.NativeFieldInfoPtr_defaultStates));
			// A zero pointer means the native field is null, so no wrapper is created.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RewiredCategoryEnabler.RewiredCategoryState>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through FieldWriteWbarrierStub with the owner, the field
			// address and the new pointer, so the native garbage collector sees the new reference;
			// the plain store used for the bool fields would skip this.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.NativeFieldInfoPtr_defaultStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles go to il2cpp_field_get_offset, and method handles go to il2cpp_runtime_invoke;
	/// all are set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_applyDefaultMapState;

	private static readonly IntPtr NativeFieldInfoPtr_defaultStates;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReInput_ControllerConnectedEvent_Private_Void_ControllerStatusChangedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoApplyDefaultMapState_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyDefaultMapState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native serializable record that pairs a name string with an enabled flag;
	/// defaultStates holds an array of these.
	/// </summary>
	[Serializable]
	public class RewiredCategoryState : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native record, then runs its native parameterless constructor, following
		/// the outer class's constructor pattern.
		/// </summary>
		public unsafe RewiredCategoryState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewiredCategoryEnabler.RewiredCategoryState>.NativeClassPtr))
		{
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler.RewiredCategoryState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static RewiredCategoryState()
		{
			// Found as a nested type of the outer class, so this lookup needs the outer class
			// pointer to be set already.
			Il2CppClassPointerStore<RewiredCategoryEnabler.RewiredCategoryState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, "RewiredCategoryState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredCategoryEnabler.RewiredCategoryState>.NativeClassPtr);
			RewiredCategoryEnabler.RewiredCategoryState.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCategoryEnabler.RewiredCategoryState>.NativeClassPtr, "name");
			RewiredCategoryEnabler.RewiredCategoryState.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCategoryEnabler.RewiredCategoryState>.NativeClassPtr, "enabled");
			RewiredCategoryEnabler.RewiredCategoryState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler.RewiredCategoryState>.NativeClassPtr, 100671690);
		}

		/// <summary>
		/// Binds the wrapper to an existing native record without running a constructor.
		/// </summary>
		public RewiredCategoryState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string name
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it to a managed
				// string; the conversion happens again on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.RewiredCategoryState.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string, then stored with the
				// write barrier like any other reference field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.RewiredCategoryState.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline bool, accessed with the same offset arithmetic as applyDefaultMapState and with
		/// no write barrier.
		/// </summary>
		public unsafe bool enabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.RewiredCategoryState.NativeFieldInfoPtr_enabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler.RewiredCategoryState.NativeFieldInfoPtr_enabled)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_enabled;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for a native enumerator type whose name contains angle brackets and so cannot be a C#
	/// identifier; the attribute keeps that native name. It has only the pointer constructor, so
	/// its instances wrap existing native objects.
	/// </summary>
	[ObfuscatedName("RewiredCategoryEnabler/<CoApplyDefaultMapState>d__5")]
	public sealed class _CoApplyDefaultMapState_d__5 : Il2CppSystem.Object
	{
		static _CoApplyDefaultMapState_d__5()
		{
			// The nested type lookup uses the native name as written, including its angle
			// brackets.
			Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredCategoryEnabler>.NativeClassPtr, "<CoApplyDefaultMapState>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr);
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, "<>1__state");
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, "<>2__current");
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, "<>4__this");
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, 100671691);
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, 100671692);
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, 100671693);
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, 100671694);
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, 100671695);
			RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewiredCategoryEnabler._CoApplyDefaultMapState_d__5>.NativeClassPtr, 100671696);
		}

		/// <summary>
		/// Wraps an existing native enumerator object; nothing here allocates one.
		/// </summary>
		public _CoApplyDefaultMapState_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose with no arguments; any native exception is rethrown here.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Steps the native enumerator; true means a new value is available through the Current
		/// properties.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exception;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// This property and System_Collections_IEnumerator_Current each call their own native
		/// getter handle, and both turn a zero result into null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; a native exception from it is rethrown here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the non-generic Current getter and wraps its result the same way as the other
		/// Current property.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = null;
				IntPtr exception;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result = resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
				return result;
			}
		}

		/// <summary>
		/// A plain 32-bit int read and written at its field offset; it needs no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field that is read through the object pool and written through the write
		/// barrier, the same way as defaultStates.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___2__current));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a RewiredCategoryEnabler, wrapped on read as that proxy type; writes go
		/// through the write barrier.
		/// </summary>
		public unsafe RewiredCategoryEnabler __4__this
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___4__this));
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewiredCategoryEnabler>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RewiredCategoryEnabler._CoApplyDefaultMapState_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by this type's static constructor; the field handles supply offsets, and the
		/// method handles are invoke targets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
