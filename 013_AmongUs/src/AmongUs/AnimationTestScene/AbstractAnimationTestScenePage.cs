/*
 * Wraps a native game object of this page class so managed code can reach its fields and methods
 * through the IL2CPP runtime. The static constructor resolves the native class once, along with a
 * handle for each field and method. Each property then reads or writes native memory at the
 * object's address plus the field offset. Each method forwards to il2cpp_runtime_invoke; virtual
 * ones are first looked up on the object's runtime class so overrides run. Any native exception
 * reported by a call is rethrown in managed code before the wrapper returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace AmongUs.AnimationTestScene;

public class AbstractAnimationTestScenePage : MonoBehaviour
{
	/// <summary>
	/// Field handle looked up by name in the static constructor; its offset locates the field's
	/// slot inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultSelection;

	private static readonly nint NativeFieldInfoPtr_testScene;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and stay fixed for
	/// the life of the process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Parent_Protected_get_AnimationTestScene_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_AnimationTestScene_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Select_Protected_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonDown_Protected_Boolean_DebugAction_0;

	private static readonly nint NativeMethodInfoPtr_GetButton_Protected_Boolean_DebugAction_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonUp_Protected_Boolean_DebugAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Selectable defaultSelection
	{
		get
		{
			// The field address is the native object pointer plus the field's offset. The NotNull
			// conversion rejects a wrapper that has no native object before any memory is read.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSelection));
			nint fieldValue = *(nint*)fieldAddress;
			// A zero slot becomes null; otherwise the object pool returns a managed wrapper for
			// the stored native pointer.
			return (fieldValue == (nint)0) ? null : Il2CppObjectPool.Get<Selectable>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference. Assigning null stores a zero pointer, because the plain
			// conversion maps null to zero.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSelection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AnimationTestScene testScene
	{
		get
		{
			// Same offset arithmetic as defaultSelection, applied to the testScene slot.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testScene));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == (nint)0) ? null : Il2CppObjectPool.Get<AnimationTestScene>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Written with a write barrier, like defaultSelection; null clears the slot.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testScene)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Unlike testScene, this value comes from calling the native getter, so whatever logic that
	/// getter holds runs on each read.
	/// </summary>
	public unsafe AnimationTestScene Parent
	{
		get
		{
			// The result is discarded; this call only confirms that the wrapper still has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. A native exception
			// comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Protected_get_AnimationTestScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns a non-zero exc into a managed exception; without this a native failure would
			// surface as a null return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return pointer maps to null, as in the field getters.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<AnimationTestScene>(intPtr2);
		}
	}

	public virtual unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the base method handle against the object's
		// actual class. If a native subclass overrides Awake, the override runs instead of the
		// base body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, the same as Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, the same as Awake; each call crosses into native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Initialize(AnimationTestScene testScene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One-slot argument array on the stack, holding the native pointer of testScene. A null
		// scene is passed as zero rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)testScene);
		IntPtr exc = default(IntPtr);
		// Called through the handle directly with no virtual lookup, because Initialize is not
		// virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_AnimationTestScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, so a subclass's own OnShow runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, so a subclass's own OnHide runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Select(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Same single-argument packing as Initialize; a null gameObject goes through as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)gameObject);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbstractAnimationTestScenePage()
	{
		// Finds the native class by assembly, namespace and name. class_init then runs the native
		// static initialisation before any field or method lookup uses the class.
		Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AbstractAnimationTestScenePage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr);
		// Fields are resolved by name, while methods below are resolved by metadata token.
		NativeFieldInfoPtr_defaultSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, "defaultSelection");
		NativeFieldInfoPtr_testScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, "testScene");
		NativeMethodInfoPtr_get_Parent_Protected_get_AnimationTestScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679021);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679022);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679023);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679024);
		NativeMethodInfoPtr_Initialize_Public_Void_AnimationTestScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679025);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679026);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679027);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679028);
		NativeMethodInfoPtr_Select_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679029);
		NativeMethodInfoPtr_GetButtonDown_Protected_Boolean_DebugAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679030);
		NativeMethodInfoPtr_GetButton_Protected_Boolean_DebugAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679031);
		NativeMethodInfoPtr_GetButtonUp_Protected_Boolean_DebugAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679032);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr, 100679033);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. It is used when a
	/// pointer already refers to a live instance.
	/// </summary>
	public AbstractAnimationTestScenePage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class. Allocation alone does not run the native
	/// constructor, hence the explicit invoke below.
	/// </summary>
	public unsafe AbstractAnimationTestScenePage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractAnimationTestScenePage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the new object; any exception it raises is
		// rethrown next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
