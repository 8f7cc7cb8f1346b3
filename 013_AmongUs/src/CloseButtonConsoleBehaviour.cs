/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor looks up the
 * native class, one field and the methods once. Each instance member then uses those cached
 * handles on the object's native pointer. Fields are read at the runtime field offset, and methods
 * run through il2cpp_runtime_invoke, with any native exception rethrown in managed code. Every
 * member depends on the static constructor having resolved its handles.
 */
using System;
using Il2CppInterop.Runtime;

public class CloseButtonConsoleBehaviour : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Resolved by name in the static constructor; only its offset is used, fetched again on every
	/// get or set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_keepActiveOnConsoles;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryActivate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool keepActiveOnConsoles
	{
		get
		{
			// Reads the bool straight from native memory at the object's address plus the field
			// offset. No native getter runs, so the value always reflects what native code last
			// wrote.
			return *(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepActiveOnConsoles));
		}
		set
		{
			*(bool*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepActiveOnConsoles)) = value;
		}
	}

	public unsafe void Start()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The argument array is null because the method takes no parameters; num receives a native
		// exception pointer, or stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out num);
		// Throws a managed exception only when num is nonzero, so a native failure is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void OnDestroy()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void OnInputMethodChanged()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe void TryActivate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryActivate_Public_Void_0, intPtr, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The chained call allocates a new native object first; the body then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe CloseButtonConsoleBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr))
	{
		nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, value, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CloseButtonConsoleBehaviour()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. class_init
		// then runs native static initialisation before the member handles are read.
		Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CloseButtonConsoleBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_keepActiveOnConsoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr, "keepActiveOnConsoles");
		// Methods are found by metadata token rather than by name, so overloads cannot be
		// confused.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr, 100671414);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr, 100671415);
		NativeMethodInfoPtr_OnInputMethodChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr, 100671416);
		NativeMethodInfoPtr_TryActivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr, 100671417);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseButtonConsoleBehaviour>.NativeClassPtr, 100671418);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public CloseButtonConsoleBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
