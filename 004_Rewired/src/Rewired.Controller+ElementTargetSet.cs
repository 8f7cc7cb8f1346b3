/*
 * Wraps one native IL2CPP object from Rewired_Core.dll for managed code. Each method or property
 * puts its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and converts the result back. The static
 * constructor must run before anything else, because it resolves the class pointer and the field
 * and method handles that every other member reads. Instance fields are read and written in native
 * memory at offsets taken from those handles, while static fields go through the runtime's static
 * field API. Reference results are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The wrapper keeps only the native pointer it hands to its base class, so every value it exposes
/// is read from, or written to, the native object on each access.
/// </summary>
public sealed class ElementTargetBinding : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once by the static constructor; SharedPool passes it to the runtime's
	/// static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SharedPool;

	/// <summary>
	/// Instance field handle; BoundController asks the runtime for its offset on every access
	/// instead of caching the number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BoundController;

	private static readonly IntPtr NativeFieldInfoPtr_IdentifierIndex;

	private static readonly IntPtr NativeFieldInfoPtr_StoredAxisRange;

	private static readonly IntPtr NativeFieldInfoPtr_StoredPool;

	private static readonly IntPtr NativeFieldInfoPtr_IsAssigned;

	private static readonly IntPtr NativeFieldInfoPtr_Factory;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed as the
	/// first argument of il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_AxisRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_ElementTargetBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_get_AxisRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_get_ControllerElementType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_get_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_get_Element_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ElementTargetBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ElementTargetBinding_ControllerElementTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Internal_Static_Void_ElementTargetBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDefault_Internal_Static_ElementTargetBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEmpty_Private_Static_ElementTargetBinding_0;

	/// <summary>
	/// Passes the target by value. The wrapper is a boxed native struct, so unboxing it gives a
	/// pointer to the struct data, which is what the runtime expects in the slot for a value-type
	/// parameter.
	/// </summary>
	public unsafe void SetTarget(Rewired.ControllerElementTarget a)
	{
		// Fails at once on a null receiver, before the argument array is set up. The result is
		// discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array on the stack, so a call allocates nothing on the heap. The slot
		// only lives until this method returns, which is enough because the native call finishes
		// before that.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		// The native method returns void, so the returned pointer carries nothing useful. A native
		// exception is written into ex instead of unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Throws a managed exception when ex is nonzero, so a native failure shows up at this call
		// rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Interface overload. The argument is a reference, so its object pointer goes into the slot as
	/// it is, and a null argument becomes a zero pointer rather than an error. The struct overload
	/// rejects null instead.
	/// </summary>
	public unsafe void SetTarget(Rewired.IControllerElementTarget a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Takes another binding. As with the interface overload, a null argument is passed as a zero
	/// pointer and the native method decides what that means.
	/// </summary>
	public unsafe void SetTarget(ElementTargetBinding a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_ElementTargetBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe int elementIdentifierId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter has no parameters, so a null argument array is passed in place of a stack
			// slot.
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime returns value-type results boxed. Unboxing gives the address of the int
			// inside the box, and that int is copied out here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Rewired.AxisRange axisRange
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_get_AxisRange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unbox-and-copy path as elementIdentifierId, reading an AxisRange value from the
			// box.
			return *(Rewired.AxisRange*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool hasTarget
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unbox-and-copy path, reading a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Rewired.ControllerElementType elementType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_get_ControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unbox-and-copy path, reading a ControllerElementType.
			return *(Rewired.ControllerElementType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string descriptiveName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A string result comes back as a native string pointer and is copied into a new
			// managed string here, not unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Rewired.Controller controller
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr obj = intPtr;
			Rewired.Controller result;
			// A zero pointer maps to null. Any other pointer is turned into a managed wrapper by
			// Il2CppObjectPool.Get.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Rewired.Controller obj2 = Il2CppObjectPool.Get<Rewired.Controller>(obj);
				result = obj2;
			}
			return result;
		}
	}

	/// <summary>
	/// Same reference-result path as controller, returning the nested Element type.
	/// </summary>
	public unsafe Rewired.Controller.Element element
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_get_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr obj = intPtr;
			Rewired.Controller.Element result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Rewired.Controller.Element obj2 = Il2CppObjectPool.Get<Rewired.Controller.Element>(obj);
				result = obj2;
			}
			return result;
		}
	}

	/// <summary>
	/// The public name is capitalised, but it calls the native getter resolved under the
	/// elementIdentifier handle.
	/// </summary>
	public unsafe Rewired.ControllerElementIdentifier ElementIdentifier
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr obj = intPtr;
			Rewired.ControllerElementIdentifier result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Rewired.ControllerElementIdentifier obj2 = Il2CppObjectPool.Get<Rewired.ControllerElementIdentifier>(obj);
				result = obj2;
			}
			return result;
		}
	}

	/// <summary>
	/// The getter and the setter each call their own native method, so reading and writing this
	/// property are two separate native calls.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.IObjectPool Pool
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = (IntPtr*)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr obj = intPtr;
			Rewired.Utils.Classes.Utility.IObjectPool result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				Rewired.Utils.Classes.Utility.IObjectPool obj2 = Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.IObjectPool>(obj);
				result = obj2;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; only a native exception can come back from it.
	/// </summary>
	public unsafe void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is passed as the instance. Returns null if the native
	/// method hands back a zero pointer, and otherwise a wrapper over the returned object.
	/// </summary>
	public static unsafe ElementTargetBinding Create()
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_ElementTargetBinding_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr obj = intPtr;
		ElementTargetBinding result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			ElementTargetBinding obj2 = Il2CppObjectPool.Get<ElementTargetBinding>(obj);
			result = obj2;
		}
		return result;
	}

	/// <summary>
	/// Uses the same value-type argument passing as SetTarget(ControllerElementTarget), so a null
	/// wrapper is refused before the native call is made.
	/// </summary>
	public static unsafe ElementTargetBinding Create(Rewired.ControllerElementTarget a)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
		// Static call: no instance pointer, only the single unboxed struct argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_ElementTargetBinding_ControllerElementTarget_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr obj = intPtr;
		ElementTargetBinding result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			ElementTargetBinding obj2 = Il2CppObjectPool.Get<ElementTargetBinding>(obj);
			result = obj2;
		}
		return result;
	}

	/// <summary>
	/// Static, with no result to keep. A null argument is passed through as a zero pointer, so
	/// whether null is accepted is decided by the native method.
	/// </summary>
	public static unsafe void ReturnToPool(ElementTargetBinding a)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Internal_Static_Void_ElementTargetBinding_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same static create-and-wrap path as Create(), through a different native method.
	/// </summary>
	public static unsafe ElementTargetBinding CreateDefault()
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDefault_Internal_Static_ElementTargetBinding_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr obj = intPtr;
		ElementTargetBinding result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			ElementTargetBinding obj2 = Il2CppObjectPool.Get<ElementTargetBinding>(obj);
			result = obj2;
		}
		return result;
	}

	/// <summary>
	/// Calls the native explicit Dispose implementation on this instance. This wrapper does not
	/// implement IDisposable, so a using statement cannot reach it.
	/// </summary>
	public unsafe void System_IDisposable_Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native finalize method only when called explicitly; nothing in this wrapper makes
	/// it run on its own.
	/// </summary>
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same static create-and-wrap path as Create(), through a different native method.
	/// </summary>
	public static unsafe ElementTargetBinding CreateEmpty()
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = (IntPtr*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEmpty_Private_Static_ElementTargetBinding_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr obj = intPtr;
		ElementTargetBinding result;
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			ElementTargetBinding obj2 = Il2CppObjectPool.Get<ElementTargetBinding>(obj);
			result = obj2;
		}
		return result;
	}

	/// <summary>
	/// Runs before any member is used. It finds the native class by assembly, empty namespace and
	/// type name, then forces the class's native static initialisation, so that static fields such
	/// as SharedPool and Factory are set before they are read.
	/// </summary>
	static ElementTargetBinding()
	{
		Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "aAHfSpuAUxSHSmxpymNKoUktass");
		// Must come after the class pointer is stored and before any static field is read through
		// the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr);
		// Field handles are looked up by native field name. The instance properties later turn
		// them into byte offsets with il2cpp_field_get_offset.
		NativeFieldInfoPtr_SharedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, "VdCPSGAKEglatRTEaUqYllTcTQG");
		NativeFieldInfoPtr_BoundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, "egOPTGwnsPnUJWHsXfaRAFkRlvOu");
		NativeFieldInfoPtr_IdentifierIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, "LmpWzzgHGngqvdvpwzTKPbztfdh");
		NativeFieldInfoPtr_StoredAxisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, "fQhXdDzxMfJmFQuoJwqnjqjKizF");
		NativeFieldInfoPtr_StoredPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, "VceqMoEhEicVXGqEGmGGgtekwSTg");
		NativeFieldInfoPtr_IsAssigned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, "OGPdMfJpwRsSVAGxJGrPBlthhPYj");
		NativeFieldInfoPtr_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, "iYQDbMrMtreyjIIZzFSNNDIbbPi");
		// Method handles are looked up by metadata token. The tokens are consecutive, one for each
		// handle, in the same order as the declarations above.
		NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666145);
		NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666146);
		NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666147);
		NativeMethodInfoPtr_SetTarget_Internal_Void_ElementTargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666148);
		NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666149);
		NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_get_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666158);
		NativeMethodInfoPtr_ResetState_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666159);
		NativeMethodInfoPtr_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666160);
		NativeMethodInfoPtr_Create_Internal_Static_ElementTargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666161);
		NativeMethodInfoPtr_Create_Internal_Static_ElementTargetBinding_ControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666162);
		NativeMethodInfoPtr_ReturnToPool_Internal_Static_Void_ElementTargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666163);
		NativeMethodInfoPtr_CreateDefault_Internal_Static_ElementTargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666164);
		NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666165);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666166);
		NativeMethodInfoPtr_Dispose_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666167);
		NativeMethodInfoPtr_CreateEmpty_Private_Static_ElementTargetBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementTargetBinding>.NativeClassPtr, 100666168);
	}

	/// <summary>
	/// Wraps an existing native pointer without creating a native object. The getters in this class
	/// get wrappers through Il2CppObjectPool.Get instead of calling this constructor.
	/// </summary>
	public ElementTargetBinding(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static field lives outside any instance, so it is copied into a local pointer through the
	/// runtime's static field API instead of being read at an offset.
	/// </summary>
	public static unsafe Rewired.Utils.Classes.Utility.ObjectPool<ElementTargetBinding> SharedPool
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedPool, &ptr);
			IntPtr obj = ptr;
			Rewired.Utils.Classes.Utility.ObjectPool<ElementTargetBinding> result;
			// A zero slot maps to null. Any other pointer is wrapped through Il2CppObjectPool.Get
			// as a pool of bindings.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				Rewired.Utils.Classes.Utility.ObjectPool<ElementTargetBinding> obj2 = Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.ObjectPool<ElementTargetBinding>>(obj);
				result = obj2;
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value, or zero for null, into the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedPool, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field read straight from native memory: the object's address plus the field offset
	/// gives the slot that holds the reference.
	/// </summary>
	public unsafe Rewired.Controller BoundController
	{
		get
		{
			// The offset is fetched from the runtime on every access. It is added to the object
			// pointer as a byte count, which is why the pointer is cast to byte* first.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController));
			IntPtr obj = *(IntPtr*)(void*)ptr;
			Rewired.Controller result;
			if (*(IntPtr*)(void*)ptr == 0)
			{
				result = null;
			}
			else
			{
				Rewired.Controller obj2 = Il2CppObjectPool.Get<Rewired.Controller>(obj);
				result = obj2;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference write goes through the write-barrier stub so the native garbage
			// collector sees the new reference. A null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundController)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset, with no write barrier because it
	/// holds no reference.
	/// </summary>
	public unsafe int IdentifierIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentifierIndex));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentifierIndex)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write as IdentifierIndex, using the AxisRange type's own size at the
	/// offset.
	/// </summary>
	public unsafe Rewired.AxisRange StoredAxisRange
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredAxisRange));
			return *(Rewired.AxisRange*)(void*)ptr;
		}
		set
		{
			*(Rewired.AxisRange*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredAxisRange)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as BoundController, for a pool reference. It reads the field
	/// itself, while the Pool property goes through a native method call.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Utility.IObjectPool StoredPool
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPool));
			IntPtr obj = *(IntPtr*)(void*)ptr;
			Rewired.Utils.Classes.Utility.IObjectPool result;
			if (*(IntPtr*)(void*)ptr == 0)
			{
				result = null;
			}
			else
			{
				Rewired.Utils.Classes.Utility.IObjectPool obj2 = Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.IObjectPool>(obj);
				result = obj2;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference write, so it uses the write-barrier stub as BoundController does.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredPool)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly at its offset; no barrier is needed.
	/// </summary>
	public unsafe bool IsAssigned
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssigned)) = value;
		}
	}

	/// <summary>
	/// Static delegate field, read and written through the static field API like SharedPool.
	/// </summary>
	public unsafe static Il2CppSystem.Func<ElementTargetBinding> Factory
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Factory, &ptr);
			IntPtr obj = ptr;
			Il2CppSystem.Func<ElementTargetBinding> result;
			// A zero slot maps to null. Any other pointer is wrapped as a managed view of the
			// native Func delegate.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Func<ElementTargetBinding> obj2 = Il2CppObjectPool.Get<Il2CppSystem.Func<ElementTargetBinding>>(obj);
				result = obj2;
			}
			return result;
		}
		set
		{
			// Stores the delegate's native pointer, or zero for null, in the static slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Factory, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
