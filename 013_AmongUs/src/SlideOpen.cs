/*
 * Makes a native Unity component callable from managed code through the Il2Cpp runtime. The static
 * constructor resolves the native class once and caches a handle for each field and method before
 * any member is used. Each method wrapper passes its cached handle to il2cpp_runtime_invoke with
 * no arguments and rethrows any native exception as a managed one. Each property reads or writes
 * the native field directly at its runtime offset. Two nested classes wrap the enumerator objects
 * that AnimateClose and AnimateOpen return, so callers can step them from managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy that holds no state of its own beyond the native pointer passed to its base. Every
/// read, write and call goes to the native object, so two wrappers around the same pointer always
/// see the same data.
/// </summary>
public class SlideOpen : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. On every access, each property
	/// adds il2cpp_field_get_offset of its handle to the object's base address; the offset is never
	/// cached in a field of its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_OnClose;

	private static readonly IntPtr NativeFieldInfoPtr_parentCam;

	private static readonly IntPtr NativeFieldInfoPtr_openPosition;

	private static readonly IntPtr NativeFieldInfoPtr_closedPosition;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_subMenu;

	private static readonly IntPtr NativeFieldInfoPtr_computedClosedPosition;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor. A wrapper passes its
	/// handle to il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustPosition_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPositionVector_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Single_Int32_Int32_Boolean_0;

	/// <summary>
	/// Handle of the parameterless native constructor. The public managed constructor runs it after
	/// it allocates the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this instance. Like every void wrapper here, it passes a zero
	/// argument pointer because the method takes no parameters, and it gives intPtr2 to the runtime
	/// to receive any thrown native exception.
	/// </summary>
	public unsafe void Awake()
	{
		// The result of this first pointer lookup is discarded. The same lookup is repeated as the
		// instance argument of the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// intPtr3 receives the native return value, which a void method leaves unused.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		// Turns a native exception captured in intPtr2 into a managed throw. When intPtr2 is still
		// zero the call finished normally and the wrapper just returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Toggle with no arguments. The wrapper itself neither reads nor writes
	/// isOpen, so any change to that field is made by the native method.
	/// </summary>
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Close through the same invoke-and-rethrow steps as Awake.
	/// </summary>
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Open through the same invoke-and-rethrow steps as Awake.
	/// </summary>
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native AnimateClose and wraps the enumerator object it returns. The result is an
	/// Il2CppSystem.Collections.IEnumerator, not a System.Collections.IEnumerator, so code that
	/// expects a managed enumerator cannot take it directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero return pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
		// which supplies the managed wrapper for that native object.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Calls the native AnimateOpen and returns its enumerator. The null and pooled-wrapper
	/// handling is the same as in AnimateClose.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
	}

	/// <summary>
	/// Forwards to the native OnEnable. A manual call only runs the native logic again; the wrapper
	/// does not change the component's enabled state.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnDisable. As with OnEnable, a manual call does not disable the
	/// component itself.
	/// </summary>
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer that the
	/// static constructor stored, and the pointer constructor binds this wrapper to it. Only after
	/// that is the native parameterless constructor run on that memory.
	/// </summary>
	public unsafe SlideOpen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// This step must follow the base constructor, because Il2CppObjectBaseToPtrNotNull reads
		// the pointer back from this wrapper.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Resolves the native class and caches every field and method handle used above. The class
	/// pointer is stored first, because each later lookup takes it as input.
	/// </summary>
	static SlideOpen()
	{
		// Finds the class in Assembly-CSharp.dll by its name.
		Il2CppClassPointerStore<SlideOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlideOpen");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr);
		// Field handles are found by native name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "OnClose");
		NativeFieldInfoPtr_parentCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "parentCam");
		NativeFieldInfoPtr_openPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "openPosition");
		NativeFieldInfoPtr_closedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "closedPosition");
		NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "isOpen");
		NativeFieldInfoPtr_subMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "subMenu");
		NativeFieldInfoPtr_computedClosedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "computedClosedPosition");
		// Method handles are found by token rather than by name. Each number only selects a method
		// within this class and is never used as a value in any calculation.
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669659);
		NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669660);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669661);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669662);
		NativeMethodInfoPtr_AdjustPosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669663);
		NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669664);
		NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669665);
		NativeMethodInfoPtr_SetPositionVector_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669666);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669667);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669668);
		NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Single_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669669);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, 100669670);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as a pointer returned by a native call. It
	/// neither allocates memory nor runs the native constructor.
	/// </summary>
	public SlideOpen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float directly in the object's memory. No native method runs on
	/// either access, so native code gets no call that tells it the value changed.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter maps a stored zero pointer to null and otherwise returns the
	/// pooled wrapper for that pointer.
	/// </summary>
	public unsafe Button.ButtonClickedEvent OnClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button.ButtonClickedEvent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference writes go through FieldWriteWbarrierStub, so the runtime's
			// garbage-collector write barrier sees the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null is accepted
			// and stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field read and barrier write as OnClose, typed as a Camera wrapper.
	/// </summary>
	public unsafe Camera parentCam
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentCam));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentCam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Vector3 is a struct copied by value to and from native memory. Changing a component of the
	/// returned vector leaves the field as it was; assign a whole vector back to change it.
	/// </summary>
	public unsafe Vector3 openPosition
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openPosition));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openPosition)) = value;
		}
	}

	/// <summary>
	/// Copied by value like openPosition. It has its own offset, so writing it leaves
	/// computedClosedPosition untouched.
	/// </summary>
	public unsafe Vector3 closedPosition
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedPosition));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closedPosition)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte. The getter treats any nonzero byte as true, so a stored 2 reads as
	/// true, while the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isOpen
	{
		get
		{
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpen)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same reference-field read and barrier write as OnClose, typed as a GameObject wrapper.
	/// </summary>
	public unsafe GameObject subMenu
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenu));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMenu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A separate native field from closedPosition. Each accessor touches only its own offset, so
	/// writing one never updates the other.
	/// </summary>
	public unsafe Vector3 computedClosedPosition
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computedClosedPosition));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computedClosedPosition)) = value;
		}
	}

	/// <summary>
	/// Wraps the native enumerator type behind AnimateClose. Its properties expose that object's
	/// int state, current value, a SlideOpen reference and the float _t_5__2. Its methods forward
	/// each enumerator operation to native code using the same invoke-and-rethrow steps as the
	/// outer class.
	/// </summary>
	[ObfuscatedName("SlideOpen/<AnimateClose>d__13")]
	public sealed class _AnimateClose_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this nested type only. They are filled by its own static
		/// constructor, not by SlideOpen's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose of the enumerator, with no arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed bool. Unboxing gives the address of its value, and
			// any nonzero byte there counts as true.
			return *(byte*)(long)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Reads the native Current through the generic interface method. A zero pointer becomes
		/// null; otherwise the result is the pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. This wrapper adds no checks, so whatever the native method
		/// does, including throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Reads the native Current through the non-generic interface method, with the same null
		/// and pooled-wrapper handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Finds the nested native type through SlideOpen's class pointer, so that pointer must
		/// already be set. It then caches field handles by native name and method handles by token.
		/// </summary>
		static _AnimateClose_d__13()
		{
			Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "<AnimateClose>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr);
			// These field names are the native ones, angle brackets included, and must match
			// character for character.
			SlideOpen._AnimateClose_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, "<>1__state");
			SlideOpen._AnimateClose_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, "<>2__current");
			SlideOpen._AnimateClose_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, "<>4__this");
			SlideOpen._AnimateClose_d__13.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, "<t>5__2");
			SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, 100669671);
			SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, 100669672);
			SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, 100669673);
			SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, 100669674);
			SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, 100669675);
			SlideOpen._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateClose_d__13>.NativeClassPtr, 100669676);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer returned by AnimateClose,
		/// without creating a new one.
		/// </summary>
		public _AnimateClose_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int, read and written straight at its native offset. This wrapper gives the values
		/// no meaning and does not check them.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field with the usual zero-to-null read and write-barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference to a SlideOpen. It is read through the pool like the outer class's reference
		/// fields and written through the write barrier.
		/// </summary>
		public unsafe SlideOpen __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SlideOpen>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float read and written directly at its native offset, with no native call involved.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Same layout and forwarding as _AnimateClose_d__13, but bound to the native type behind
	/// AnimateOpen. Its handles are resolved separately, so a wrapper of one type must not be built
	/// around an object of the other.
	/// </summary>
	[ObfuscatedName("SlideOpen/<AnimateOpen>d__14")]
	public sealed class _AnimateOpen_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type only, filled by its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose of the open enumerator.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxes the native bool result; any nonzero byte reads as true.
			return *(byte*)(long)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Generic Current getter. A zero pointer maps to null; otherwise it returns the pooled
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Any native exception is rethrown to the
		/// caller.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Non-generic Current getter, with the same null handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(void*)intPtr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Resolves this nested type through SlideOpen's class pointer, which must already be set.
		/// It then caches the field handles by name and the method handles by token.
		/// </summary>
		static _AnimateOpen_d__14()
		{
			Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlideOpen>.NativeClassPtr, "<AnimateOpen>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr);
			// Field names must match the native ones exactly, angle brackets included.
			SlideOpen._AnimateOpen_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, "<>1__state");
			SlideOpen._AnimateOpen_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, "<>2__current");
			SlideOpen._AnimateOpen_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, "<>4__this");
			SlideOpen._AnimateOpen_d__14.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, "<t>5__2");
			SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, 100669677);
			SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, 100669678);
			SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, 100669679);
			SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, 100669680);
			SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, 100669681);
			SlideOpen._AnimateOpen_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideOpen._AnimateOpen_d__14>.NativeClassPtr, 100669682);
		}

		/// <summary>
		/// Wraps an existing native enumerator, such as the pointer returned by AnimateOpen.
		/// </summary>
		public _AnimateOpen_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state, read and written directly at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field with a zero-to-null read and a write-barrier write.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// SlideOpen reference, read through the pool and written through the write barrier.
		/// </summary>
		public unsafe SlideOpen __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SlideOpen>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Float read and written directly at its native offset, with no native call involved.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}
}
