/// <summary>
/// Exposes a native IL2CPP object of the game's ImpostorsOptionButton class to managed code,
/// forwarding every member to the native side through raw pointers. The static constructor resolves
/// the native class first, then the field and method handles that all other members rely on. The
/// SpriteRenderer, TextMesh, BoxCollider, PassiveButton and ButtonRollover properties call the
/// native getter and setter with il2cpp_runtime_invoke. The matching _..._k__BackingField
/// properties instead read and write the same native fields directly at their offsets. A wrapper is
/// either bound to an existing native pointer or, through the parameterless constructor, to a
/// freshly allocated and natively constructed object.
/// </summary>
public class ImpostorsOptionButton : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle for the SpriteRenderer backing field, set once in the static
	/// constructor; the _SpriteRenderer_k__BackingField accessors turn it into a byte offset inside
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SpriteRenderer_k__BackingField;

	/// <summary>
	/// Handle for the TextMesh backing field, used the same way by _TextMesh_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TextMesh_k__BackingField;

	/// <summary>
	/// Handle for the BoxCollider backing field, used by _BoxCollider_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BoxCollider_k__BackingField;

	/// <summary>
	/// Handle for the PassiveButton backing field, used by _PassiveButton_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PassiveButton_k__BackingField;

	/// <summary>
	/// Handle for the ButtonRollover backing field, used by _ButtonRollover_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ButtonRollover_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each is the
	/// first argument to il2cpp_runtime_invoke in the member that wraps it, and a zero handle there
	/// would make every call fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0;

	private static readonly nint NativeMethodInfoPtr_set_SpriteRenderer_Private_set_Void_SpriteRenderer_0;

	private static readonly nint NativeMethodInfoPtr_get_TextMesh_Public_get_TextMeshPro_0;

	private static readonly nint NativeMethodInfoPtr_set_TextMesh_Private_set_Void_TextMeshPro_0;

	private static readonly nint NativeMethodInfoPtr_get_BoxCollider_Public_get_BoxCollider2D_0;

	private static readonly nint NativeMethodInfoPtr_set_BoxCollider_Private_set_Void_BoxCollider2D_0;

	private static readonly nint NativeMethodInfoPtr_get_PassiveButton_Public_get_PassiveButton_0;

	private static readonly nint NativeMethodInfoPtr_set_PassiveButton_Private_set_Void_PassiveButton_0;

	private static readonly nint NativeMethodInfoPtr_get_ButtonRollover_Public_get_ButtonRolloverHandler_0;

	private static readonly nint NativeMethodInfoPtr_set_ButtonRollover_Private_set_Void_ButtonRolloverHandler_0;

	/// <summary>
	/// Handle of the native parameterless Awake, invoked by the managed Awake below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle of the native SetOptionEnabled method taking one Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetOptionEnabled_Public_Void_Boolean_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked after allocation in the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the raw field, so any logic in those
	/// native accessors runs; compare _SpriteRenderer_k__BackingField, which touches the field
	/// directly.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer SpriteRenderer
	{
		get
		{
			// Fails early if this wrapper has no live native object; the returned pointer is
			// discarded here and fetched again as the instance argument of the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any; it must be checked before num3 is
			// used, because num3 means nothing when the call threw.
			nint num = default(nint);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a nonzero native exception pointer into a managed exception, so errors on the
			// native side surface in the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint result = num3;
			UnityEngine.SpriteRenderer result2;
			// A zero return is a native null and maps to a managed null instead of a wrapper
			// around address zero.
			if (num3 == 0)
			{
				result2 = null;
			}
			else
			{
				// Wraps the non-null native pointer as a managed SpriteRenderer so callers get a
				// usable Unity object.
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(result);
			}
			return result2;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The invoke takes its arguments as an array of pointers; a single stack slot carries
			// the one argument, and it only needs to live for the duration of the call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr, not the NotNull form, is used for value, so assigning null
			// passes a zero pointer and clears the native reference; the setter returns void, so
			// num3 is ignored and only the exception is checked.
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_SpriteRenderer_Private_set_Void_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same invoke pattern as SpriteRenderer, typed as TMPro.TextMeshPro; a null native result
	/// becomes null.
	/// </summary>
	public unsafe TMPro.TextMeshPro TextMesh
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_TextMesh_Public_get_TextMeshPro_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint result = num3;
			TMPro.TextMeshPro result2;
			if (num3 == 0)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(result);
			}
			return result2;
		}
		// A null value is passed on as a zero pointer to the native setter.
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_TextMesh_Private_set_Void_TextMeshPro_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same invoke pattern, typed as UnityEngine.BoxCollider2D.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D BoxCollider
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_BoxCollider_Public_get_BoxCollider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint result = num3;
			UnityEngine.BoxCollider2D result2;
			if (num3 == 0)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(result);
			}
			return result2;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_BoxCollider_Private_set_Void_BoxCollider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same invoke pattern, typed as the game's PassiveButton wrapper.
	/// </summary>
	public unsafe PassiveButton PassiveButton
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_PassiveButton_Public_get_PassiveButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint result = num3;
			PassiveButton result2;
			if (num3 == 0)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveButton>(result);
			}
			return result2;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_PassiveButton_Private_set_Void_PassiveButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Same invoke pattern, typed as ButtonRolloverHandler.
	/// </summary>
	public unsafe ButtonRolloverHandler ButtonRollover
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_get_ButtonRollover_Public_get_ButtonRolloverHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint result = num3;
			ButtonRolloverHandler result2;
			if (num3 == 0)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonRolloverHandler>(result);
			}
			return result2;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_set_ButtonRollover_Private_set_Void_ButtonRolloverHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments; any exception it throws on the
	/// native side is rethrown here as a managed exception.
	/// </summary>
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The chained call allocates an uninitialised native object of this class and binds this
	/// wrapper to it; only afterwards does the body run the native constructor on that object.
	/// Reversing the order would leave no object for the constructor to run on.
	/// </summary>
	public unsafe ImpostorsOptionButton()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImpostorsOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Order matters: every lookup below takes NativeClassPtr, so the class must be found and
	/// initialised first, and the C# runtime runs this before any member of the type is used.
	/// </summary>
	static ImpostorsOptionButton()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace; if it is not found,
		// the class pointer and every handle resolved from it are unusable.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpostorsOptionButton");
		// Runs the native class initialisation so native static state is ready before any field
		// offset or method is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr);
		// Fields are looked up by their compiler-style auto-property backing names, so renaming
		// the native property would break the lookup.
		ImpostorsOptionButton.NativeFieldInfoPtr__SpriteRenderer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<SpriteRenderer>k__BackingField");
		ImpostorsOptionButton.NativeFieldInfoPtr__TextMesh_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<TextMesh>k__BackingField");
		ImpostorsOptionButton.NativeFieldInfoPtr__BoxCollider_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<BoxCollider>k__BackingField");
		ImpostorsOptionButton.NativeFieldInfoPtr__PassiveButton_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<PassiveButton>k__BackingField");
		ImpostorsOptionButton.NativeFieldInfoPtr__ButtonRollover_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, "<ButtonRollover>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each constant must match
		// the method whose wrapper uses the handle it fills.
		ImpostorsOptionButton.NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670558);
		ImpostorsOptionButton.NativeMethodInfoPtr_set_SpriteRenderer_Private_set_Void_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670559);
		ImpostorsOptionButton.NativeMethodInfoPtr_get_TextMesh_Public_get_TextMeshPro_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670560);
		ImpostorsOptionButton.NativeMethodInfoPtr_set_TextMesh_Private_set_Void_TextMeshPro_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670561);
		ImpostorsOptionButton.NativeMethodInfoPtr_get_BoxCollider_Public_get_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670562);
		ImpostorsOptionButton.NativeMethodInfoPtr_set_BoxCollider_Private_set_Void_BoxCollider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670563);
		ImpostorsOptionButton.NativeMethodInfoPtr_get_PassiveButton_Public_get_PassiveButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670564);
		ImpostorsOptionButton.NativeMethodInfoPtr_set_PassiveButton_Private_set_Void_PassiveButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670565);
		ImpostorsOptionButton.NativeMethodInfoPtr_get_ButtonRollover_Public_get_ButtonRolloverHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670566);
		ImpostorsOptionButton.NativeMethodInfoPtr_set_ButtonRollover_Private_set_Void_ButtonRolloverHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670567);
		ImpostorsOptionButton.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670568);
		ImpostorsOptionButton.NativeMethodInfoPtr_SetOptionEnabled_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670569);
		ImpostorsOptionButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImpostorsOptionButton>.NativeClassPtr, 100670570);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one or running the native
	/// constructor; the caller must supply a valid pointer to an ImpostorsOptionButton.
	/// </summary>
	public ImpostorsOptionButton(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access that bypasses the native getter and setter; the field address is the native
	/// object pointer plus the field offset looked up from the handle.
	/// </summary>
	public unsafe UnityEngine.SpriteRenderer _SpriteRenderer_k__BackingField
	{
		get
		{
			// Example: an object at address A with a field offset of 0x18 yields A + 0x18, the
			// slot holding the SpriteRenderer pointer.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__SpriteRenderer_k__BackingField));
			// Reads the stored native pointer itself; zero means the field is empty.
			nint num2 = *(nint*)num;
			UnityEngine.SpriteRenderer result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier helper instead of a plain pointer write, so
			// the garbage collector sees the new reference; a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__SpriteRenderer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for TextMesh; same offset arithmetic and null handling as
	/// _SpriteRenderer_k__BackingField.
	/// </summary>
	public unsafe TMPro.TextMeshPro _TextMesh_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__TextMesh_k__BackingField));
			nint num2 = *(nint*)num;
			TMPro.TextMeshPro result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is cast to int before the addition, which assumes it fits in 32 bits.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__TextMesh_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for BoxCollider, bypassing the native accessors in the same way.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D _BoxCollider_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__BoxCollider_k__BackingField));
			nint num2 = *(nint*)num;
			UnityEngine.BoxCollider2D result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__BoxCollider_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for PassiveButton; a zero slot reads as null.
	/// </summary>
	public unsafe PassiveButton _PassiveButton_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__PassiveButton_k__BackingField));
			nint num2 = *(nint*)num;
			PassiveButton result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveButton>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__PassiveButton_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for ButtonRollover; writes go through the same write barrier as the
	/// other backing fields.
	/// </summary>
	public unsafe ButtonRolloverHandler _ButtonRollover_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__ButtonRollover_k__BackingField));
			nint num2 = *(nint*)num;
			ButtonRolloverHandler result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ButtonRolloverHandler>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImpostorsOptionButton.NativeFieldInfoPtr__ButtonRollover_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
