/*
 * Exposes a native game-settings menu component to managed code by forwarding to a native object
 * through the IL2CPP runtime; no member keeps data of its own on the managed side. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every later call depends on those pointers. Method wrappers pass a resolved method pointer
 * and this object's native pointer to il2cpp_runtime_invoke, then rethrow any native exception.
 * Property wrappers read or write the native field at its runtime byte offset. A nested type
 * exposes the nested native type named after CoSelectDefault in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour so the wrapper can be passed where Unity components are expected,
/// while its state lives in the native object whose pointer is handed to the base constructor.
/// </summary>
public class GameSettingMenu : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type is first used. Order matters: the class pointer is resolved and
	/// the native class initialised before any lookup, because each field and method lookup takes
	/// that pointer as its input.
	/// </summary>
	static GameSettingMenu()
	{
		Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSettingMenu");
		// Initialises the native class so that its static data, such as the Instance field read by
		// the static property below, is set up before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr);
		// Fields are looked up by their native name; each descriptor is turned into a byte offset
		// later, on every access.
		GameSettingMenu.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "Instance");
		GameSettingMenu.NativeFieldInfoPtr_GamePresetsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "GamePresetsButton");
		GameSettingMenu.NativeFieldInfoPtr_GameSettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "GameSettingsButton");
		GameSettingMenu.NativeFieldInfoPtr_RoleSettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "RoleSettingsButton");
		GameSettingMenu.NativeFieldInfoPtr_PresetsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "PresetsTab");
		GameSettingMenu.NativeFieldInfoPtr_GameSettingsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "GameSettingsTab");
		GameSettingMenu.NativeFieldInfoPtr_RoleSettingsTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "RoleSettingsTab");
		GameSettingMenu.NativeFieldInfoPtr_MenuDescriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "MenuDescriptionText");
		GameSettingMenu.NativeFieldInfoPtr_LeftSideDarkener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "LeftSideDarkener");
		GameSettingMenu.NativeFieldInfoPtr_RightSideDarkener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "RightSideDarkener");
		GameSettingMenu.NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "BackButton");
		GameSettingMenu.NativeFieldInfoPtr_DefaultButtonSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "DefaultButtonSelected");
		GameSettingMenu.NativeFieldInfoPtr_ControllerSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "ControllerSelectable");
		// Methods are resolved by metadata token rather than by name, so each number must match
		// the loaded native assembly for the pointer to refer to the intended method.
		GameSettingMenu.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670665);
		GameSettingMenu.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670666);
		GameSettingMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670667);
		GameSettingMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670668);
		GameSettingMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670669);
		GameSettingMenu.NativeMethodInfoPtr_CoSelectDefault_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670670);
		GameSettingMenu.NativeMethodInfoPtr_ChangeTab_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670671);
		GameSettingMenu.NativeMethodInfoPtr_ToggleLeftSideDarkener_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670672);
		GameSettingMenu.NativeMethodInfoPtr_ToggleRightSideDarkener_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670673);
		GameSettingMenu.NativeMethodInfoPtr_CloseTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670674);
		GameSettingMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670675);
		// The six _Start_b__14_n pointers are resolved like the others and are wrapped below with
		// the same parameterless void call pattern.
		GameSettingMenu.NativeMethodInfoPtr__Start_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670676);
		GameSettingMenu.NativeMethodInfoPtr__Start_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670677);
		GameSettingMenu.NativeMethodInfoPtr__Start_b__14_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670678);
		GameSettingMenu.NativeMethodInfoPtr__Start_b__14_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670679);
		GameSettingMenu.NativeMethodInfoPtr__Start_b__14_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670680);
		GameSettingMenu.NativeMethodInfoPtr__Start_b__14_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, 100670681);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters below
	/// produce wrappers from raw pointers through Il2CppObjectPool.
	/// </summary>
	public GameSettingMenu(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance first, so the base wrapper already has a pointer, and then
	/// runs the native parameterless constructor on it; skipping the invoke would leave the native
	/// fields as they were when allocated.
	/// </summary>
	public unsafe GameSettingMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no arguments, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(GameSettingMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer from the runtime is turned into a managed exception here,
		// so native failures reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shared call path for every parameterless void wrapper in the outer class: the method pointer
	/// selects the native method, this object's pointer is the receiver, and any native exception
	/// is rethrown after the call returns.
	/// </summary>
	private unsafe void InvokeVoid(IntPtr method)
	{
		// The result is discarded; the pointer is fetched again below as the receiver of the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public void Close()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr_Close_Public_Void_0);
	}

	/// <summary>
	/// Start, Update, OnEnable and OnDisable are public here, so calling one directly runs the
	/// native body at once, outside Unity's own call order for these methods.
	/// </summary>
	public void Start()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr_Start_Private_Void_0);
	}

	public void Update()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr_Update_Private_Void_0);
	}

	public void OnEnable()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	public void OnDisable()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	/// <summary>
	/// Returns the native enumerator that the method produces, wrapped as
	/// Il2CppSystem.Collections.IEnumerator, or null when the native call yields a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoSelectDefault()
	{
		// Result discarded, as in InvokeVoid; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameSettingMenu.NativeMethodInfoPtr_CoSelectDefault_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other value is wrapped by the pool as the requested
		// interface type over the same native object.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
	}

	public void CloseTab()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr_CloseTab_Public_Void_0);
	}

	/// <summary>
	/// Each _Start_b__14_n wrapper invokes one separately resolved native method with no arguments;
	/// which one runs depends only on the pointer passed to InvokeVoid.
	/// </summary>
	public void _Start_b__14_0()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr__Start_b__14_0_Private_Void_0);
	}

	public void _Start_b__14_1()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr__Start_b__14_1_Private_Void_0);
	}

	public void _Start_b__14_2()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr__Start_b__14_2_Private_Void_0);
	}

	public void _Start_b__14_3()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr__Start_b__14_3_Private_Void_0);
	}

	public void _Start_b__14_4()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr__Start_b__14_4_Private_Void_0);
	}

	public void _Start_b__14_5()
	{
		this.InvokeVoid(GameSettingMenu.NativeMethodInfoPtr__Start_b__14_5_Private_Void_0);
	}

	/// <summary>
	/// Static field on the native class, so one value is shared by every wrapper; the setter
	/// replaces what all readers see.
	/// </summary>
	public static unsafe GameSettingMenu Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's pointer-sized value into the local, which is why the
			// local is an IntPtr whose address is passed in.
			IL2CPP.il2cpp_field_static_get_value(GameSettingMenu.NativeFieldInfoPtr_Instance, (void*)(&value));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameSettingMenu>(value) : null;
		}
		set
		{
			// Writes through the runtime so the value lands in the class's static storage rather
			// than in any instance.
			IL2CPP.il2cpp_field_static_set_value(GameSettingMenu.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads a reference-typed instance field: the field's byte offset is added to this object's
	/// native address and the pointer stored there is read directly. For example, with the object
	/// at address A and an offset of 24, the pointer at A+24 is read; zero becomes null and any
	/// other value is wrapped as T by the pool.
	/// </summary>
	private unsafe T GetReferenceField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		byte* address = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		// Plain read of the stored pointer; no runtime call is made for reads.
		IntPtr value = *(IntPtr*)address;
		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(value) : null;
	}

	/// <summary>
	/// Writes a reference at the same kind of offset through FieldWriteWbarrierStub rather than a
	/// plain store, so the native garbage collector's write barrier records the new reference.
	/// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, turns a null value
	/// into a zero pointer, which clears the field.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Each property below pairs GetReferenceField and SetReferenceField with its own field
	/// descriptor; the descriptor and the type argument must name the same native field for the
	/// stored object to be wrapped as the right type.
	/// </summary>
	public PassiveButton GamePresetsButton
	{
		get
		{
			return this.GetReferenceField<PassiveButton>(GameSettingMenu.NativeFieldInfoPtr_GamePresetsButton);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_GamePresetsButton, value);
		}
	}

	public PassiveButton GameSettingsButton
	{
		get
		{
			return this.GetReferenceField<PassiveButton>(GameSettingMenu.NativeFieldInfoPtr_GameSettingsButton);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_GameSettingsButton, value);
		}
	}

	public PassiveButton RoleSettingsButton
	{
		get
		{
			return this.GetReferenceField<PassiveButton>(GameSettingMenu.NativeFieldInfoPtr_RoleSettingsButton);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_RoleSettingsButton, value);
		}
	}

	public GamePresetsTab PresetsTab
	{
		get
		{
			return this.GetReferenceField<GamePresetsTab>(GameSettingMenu.NativeFieldInfoPtr_PresetsTab);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_PresetsTab, value);
		}
	}

	public GameOptionsMenu GameSettingsTab
	{
		get
		{
			return this.GetReferenceField<GameOptionsMenu>(GameSettingMenu.NativeFieldInfoPtr_GameSettingsTab);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_GameSettingsTab, value);
		}
	}

	public RolesSettingsMenu RoleSettingsTab
	{
		get
		{
			return this.GetReferenceField<RolesSettingsMenu>(GameSettingMenu.NativeFieldInfoPtr_RoleSettingsTab);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_RoleSettingsTab, value);
		}
	}

	public TextMeshPro MenuDescriptionText
	{
		get
		{
			return this.GetReferenceField<TextMeshPro>(GameSettingMenu.NativeFieldInfoPtr_MenuDescriptionText);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_MenuDescriptionText, value);
		}
	}

	public GameObject LeftSideDarkener
	{
		get
		{
			return this.GetReferenceField<GameObject>(GameSettingMenu.NativeFieldInfoPtr_LeftSideDarkener);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_LeftSideDarkener, value);
		}
	}

	public GameObject RightSideDarkener
	{
		get
		{
			return this.GetReferenceField<GameObject>(GameSettingMenu.NativeFieldInfoPtr_RightSideDarkener);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_RightSideDarkener, value);
		}
	}

	public UiElement BackButton
	{
		get
		{
			return this.GetReferenceField<UiElement>(GameSettingMenu.NativeFieldInfoPtr_BackButton);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_BackButton, value);
		}
	}

	public UiElement DefaultButtonSelected
	{
		get
		{
			return this.GetReferenceField<UiElement>(GameSettingMenu.NativeFieldInfoPtr_DefaultButtonSelected);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_DefaultButtonSelected, value);
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem list, not a System.Collections.Generic one; the getter
	/// wraps the stored native list itself, so edits through it change what the native menu holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UiElement> ControllerSelectable
	{
		get
		{
			return this.GetReferenceField<Il2CppSystem.Collections.Generic.List<UiElement>>(GameSettingMenu.NativeFieldInfoPtr_ControllerSelectable);
		}
		set
		{
			this.SetReferenceField(GameSettingMenu.NativeFieldInfoPtr_ControllerSelectable, value);
		}
	}

	/// <summary>
	/// Field descriptors filled in once by the static constructor; they stay fixed afterwards and
	/// are converted to offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_GamePresetsButton;

	private static readonly IntPtr NativeFieldInfoPtr_GameSettingsButton;

	private static readonly IntPtr NativeFieldInfoPtr_RoleSettingsButton;

	private static readonly IntPtr NativeFieldInfoPtr_PresetsTab;

	private static readonly IntPtr NativeFieldInfoPtr_GameSettingsTab;

	private static readonly IntPtr NativeFieldInfoPtr_RoleSettingsTab;

	private static readonly IntPtr NativeFieldInfoPtr_MenuDescriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_LeftSideDarkener;

	private static readonly IntPtr NativeFieldInfoPtr_RightSideDarkener;

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultButtonSelected;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerSelectable;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoSelectDefault_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleLeftSideDarkener_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleRightSideDarkener_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseTab_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__14_5_Private_Void_0;

	/// <summary>
	/// Maps this wrapper to the nested native type whose name, with angle brackets, cannot be
	/// written as a C# identifier.
	/// </summary>
	[ObfuscatedName("GameSettingMenu/<CoSelectDefault>d__18")]
	public sealed class _CoSelectDefault_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks the nested type up inside the outer class pointer, so that pointer must already be
		/// set before this runs.
		/// </summary>
		static _CoSelectDefault_d__18()
		{
			Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameSettingMenu>.NativeClassPtr, "<CoSelectDefault>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr);
			// The three fields are exposed below as an int, an Il2CppSystem.Object and a
			// GameSettingMenu respectively.
			GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, "<>1__state");
			GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, "<>2__current");
			GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, "<>4__this");
			GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, 100670682);
			GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, 100670683);
			GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, 100670684);
			GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, 100670685);
			GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, 100670686);
			GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingMenu._CoSelectDefault_d__18>.NativeClassPtr, 100670687);
		}

		/// <summary>
		/// Only this pointer constructor exists, so instances come from wrapping native objects
		/// that already exist.
		/// </summary>
		public _CoSelectDefault_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-typed field: read and written as an int directly at the field offset, with no
		/// write barrier because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored pointer and returns null for zero; for a non-zero pointer the pool
		/// lookup runs twice, and both lookups wrap the same pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null) != null)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Reference store goes through the write barrier, like SetReferenceField in the outer
			// class, so the collector sees the new value.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as __2__current, but the pointer is wrapped as GameSettingMenu.
		/// </summary>
		public unsafe GameSettingMenu __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameSettingMenu result;
				if (((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameSettingMenu>(intPtr2) : null) != null)
				{
					result = Il2CppObjectPool.Get<GameSettingMenu>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameSettingMenu._CoSelectDefault_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose with no arguments on this object; any native exception is
		/// rethrown.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns whether the native enumerator advanced. The runtime hands back the bool boxed as
		/// an object, so the result is unboxed and read as a bool; reading the returned pointer
		/// itself would give the box's address, not the value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes one of the two resolved native Current getters; a zero result maps to null,
		/// otherwise the pool wraps it as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				Il2CppSystem.Object result;
				if (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null) != null)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; whatever exception it raises natively is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the other resolved getter pointer; apart from that pointer it behaves exactly like
		/// the property above, including the null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameSettingMenu._CoSelectDefault_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = obj;
				Il2CppSystem.Object result;
				if (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null) != null)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Field and method descriptors for the nested type, each set once in its static
		/// constructor and read-only afterwards.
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
