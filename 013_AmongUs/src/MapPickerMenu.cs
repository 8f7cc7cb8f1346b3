/*
 * Lets managed code drive a native MapPickerMenu component through a thin proxy that holds no
 * state of its own. The static constructor resolves the native class once, runs its class
 * initializer and caches field and method handles, and every later call relies on those cached
 * pointers. Each method wrapper passes the object's native pointer and an empty argument list to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The properties read
 * and write the native object's fields in place, at offsets the runtime reports for each field
 * handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MapPickerMenu : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Field handles are looked up by name, and each property asks the runtime for the field's
	/// offset again on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MapButtons;
	private static readonly nint NativeFieldInfoPtr_Parent;
	private static readonly nint NativeFieldInfoPtr_BackButton;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one must match
	/// the token of the native method it wraps.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMapButtons_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetMap_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MapPickerMenu() {
		// The class pointer is stored first because the nested types resolve themselves relative
		// to it.
		Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPickerMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr;
		NativeFieldInfoPtr_MapButtons = IL2CPP.GetIl2CppField(classPtr, "MapButtons");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "Parent");
		NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(classPtr, "BackButton");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670944);
		NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670945);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670946);
		NativeMethodInfoPtr_UpdateMapButtons_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670947);
		NativeMethodInfoPtr_SetMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670948);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670949);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670950);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670951);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation has to come first because the native
	/// constructor needs the object's address as its receiver.
	/// </summary>
	public unsafe MapPickerMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr)) {
		nint exception;
		nint* args = null;
		// The constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back only through the out pointer; a nonzero value here is
		// rethrown as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public MapPickerMenu(nint pointer) : base(pointer) {
	}

	// Methods

	public unsafe void OnEnable() {
		// The result is discarded: this call only checks up front that the wrapper is backed by a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator Hack_FixDefaultSelection() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null, which maps to a managed null rather
		// than a wrapper around address zero; otherwise the pool supplies the wrapper for that
		// pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	public unsafe void OnDisable() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Open() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Close() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	// Fields
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapFilterButton> MapButtons {
		get {
			// The field's address is the object's native address plus the offset the runtime
			// reports; the value stored there is itself a pointer to the array, and zero means the
			// field is null.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapButtons);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MapFilterButton>>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write-barrier stub so the garbage collector learns of the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place exactly like MapButtons, but wrapped as a CreateOptionsPicker.
	/// </summary>
	public unsafe CreateOptionsPicker Parent {
		get {
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CreateOptionsPicker>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place read and barriered write, for a reference wrapped as a UiElement.
	/// </summary>
	public unsafe UiElement BackButton {
		get {
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UiElement>(objectPtr);
		}
		set {
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
