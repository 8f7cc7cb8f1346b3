/// <summary>
/// A Unity component wrapper that forwards each call to a native object managed by the IL2CPP
/// runtime, through the Il2CppInterop helpers. The static constructor resolves the native class
/// first, then looks up a handle for each field by name and for each method by token. Methods pass
/// those handles to il2cpp_runtime_invoke along with the native pointer of the instance. Properties
/// skip the invoke path and read or write the field memory directly at the runtime-reported offset.
/// A nested class wraps the iterator object that ContinueToNextScene returns, and its fields hold
/// the iterator's state, its current value and a reference back to this component.
/// </summary>
public class SignInUserOnButtonPress : UnityEngine.MonoBehaviour {
/// <summary>
/// Field handles are zero until the static constructor fills them. Each property passes its handle
/// to il2cpp_field_get_offset to locate the field inside the native object.
/// </summary>
private static readonly nint NativeFieldInfoPtr_OnButtonPress;
private static readonly nint NativeFieldInfoPtr_SceneChanger;
private static readonly nint NativeFieldInfoPtr_Text;
private static readonly nint NativeFieldInfoPtr_inviteReceived;
/// <summary>
/// Method handles come from the static constructor's token lookups. Each one is passed straight to
/// il2cpp_runtime_invoke, so a wrong handle makes the call run a different native method or fail.
/// </summary>
private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
private static readonly nint NativeMethodInfoPtr_AddUserWithUI_Public_Void_0;
private static readonly nint NativeMethodInfoPtr_AddUserCompleted_Private_Void_UserOpResult_0;
private static readonly nint NativeMethodInfoPtr_ContinueToNextScene_Private_IEnumerator_0;
private static readonly nint NativeMethodInfoPtr_HandleInvite_Public_Void_String_0;
private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// Runs the native OnEnable on this instance. The same invoke-then-check pattern repeats in every
/// void method of this class.
/// </summary>
public unsafe void OnEnable() {
    // The result is discarded. The call only confirms that the wrapper resolves to a non-null
    // native pointer before the invoke proceeds.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint a;
    // A null argument array matches a native method with no parameters.
    nint* b = null;
    // il2cpp_runtime_invoke returns the boxed result, or zero for void methods. It writes any
    // native exception pointer to a, or zero when the call succeeded.
    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
    // A nonzero exception pointer becomes a managed exception here, so a failure inside native
    // code surfaces to the caller instead of being ignored.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
}
/// <summary>
/// Runs the native OnDisable on this instance, with the same null argument array and exception
/// check as OnEnable.
/// </summary>
public unsafe void OnDisable() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint a;
    nint* b = null;
    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
}
/// <summary>
/// Each call runs the native Update body once. Unity itself calls Update once per frame while the
/// component is enabled.
/// </summary>
public unsafe void Update() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint a;
    nint* b = null;
    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
}
/// <summary>
/// Runs the native AddUserWithUI with no arguments. Any outcome has to be observed through the
/// component's fields, because nothing is returned here.
/// </summary>
public unsafe void AddUserWithUI() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint a;
    nint* b = null;
    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress.NativeMethodInfoPtr_AddUserWithUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
}
/// <summary>
/// Returns the native iterator wrapped as an Il2CppSystem IEnumerator, which the nested class below
/// models. When the native method returns zero, the result is null rather than a wrapper around a
/// zero pointer.
/// </summary>
public unsafe Il2CppSystem.Collections.IEnumerator ContinueToNextScene() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint a;
    nint* b = null;
    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress.NativeMethodInfoPtr_ContinueToNextScene_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    // c holds the native object pointer of the returned iterator, or zero.
    nint d = c;
    Il2CppSystem.Collections.IEnumerator e;
    // Checking for zero first keeps the object pool from ever being asked to wrap a null native
    // pointer.
    if (c == 0) {
        e = null;
    }
    else {
        // The pool hands back a managed wrapper for the native pointer, creating one when none is
        // already tracked.
        e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(d);
    }
    return e;
}
/// <summary>
/// Converts connectionString to a native string and passes it as the single argument of the native
/// HandleInvite.
/// </summary>
public unsafe void HandleInvite(string connectionString) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint a;
    // A one-slot stack array serves as the argument list; the runtime reads slot 0 as the string
    // parameter. The array lives only for this call, which is enough because the invoke is
    // synchronous.
    nint* b = stackalloc nint[1];
    *b = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(connectionString);
    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress.NativeMethodInfoPtr_HandleInvite_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
}
/// <summary>
/// Allocates a fresh native object of this class with il2cpp_object_new and binds it through the
/// pointer constructor. It then runs the native constructor on that object, so the native fields
/// are initialised before the wrapper is returned.
/// </summary>
public unsafe SignInUserOnButtonPress() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr)) {
    nint a;
    nint* b = null;
    nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
}
/// <summary>
/// Order matters here: the class pointer must be set and the class initialised before any field or
/// method lookup, because every lookup below takes NativeClassPtr as its first argument.
/// </summary>
static SignInUserOnButtonPress() {
    // Looks the class up in Assembly-CSharp.dll by name with an empty namespace, so this stays a
    // global-namespace type.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignInUserOnButtonPress");
    // Runs the native class initialisation before any instance or member handle is used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr);
    // Field handles are resolved by their native names, so these strings must match the field
    // names in the loaded assembly exactly.
    SignInUserOnButtonPress.NativeFieldInfoPtr_OnButtonPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "OnButtonPress");
    SignInUserOnButtonPress.NativeFieldInfoPtr_SceneChanger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "SceneChanger");
    SignInUserOnButtonPress.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "Text");
    SignInUserOnButtonPress.NativeFieldInfoPtr_inviteReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "inviteReceived");
    // Method handles are resolved by token rather than by name. If the loaded assembly assigns
    // different tokens, these lookups point at different methods.
    SignInUserOnButtonPress.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671780);
    SignInUserOnButtonPress.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671781);
    SignInUserOnButtonPress.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671782);
    SignInUserOnButtonPress.NativeMethodInfoPtr_AddUserWithUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671783);
    SignInUserOnButtonPress.NativeMethodInfoPtr_AddUserCompleted_Private_Void_UserOpResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671784);
    SignInUserOnButtonPress.NativeMethodInfoPtr_ContinueToNextScene_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671785);
    SignInUserOnButtonPress.NativeMethodInfoPtr_HandleInvite_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671786);
    SignInUserOnButtonPress.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100671787);
}
/// <summary>
/// Wraps an existing native object without allocating or running any native constructor. The object
/// pool uses this form when it builds wrappers for returned pointers.
/// </summary>
public SignInUserOnButtonPress(nint pointer) : base(pointer) {
}
/// <summary>
/// A delegate field, read and written in place on the native object, with no method call involved.
/// </summary>
public unsafe Il2CppSystem.Action OnButtonPress {
    get {
        // The field address is the native object pointer plus the runtime-reported offset. For
        // example, an object at P with offset 0x18 gives a read at P+0x18.
        nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_OnButtonPress));
        nint b = *(nint*)a;
        Il2CppSystem.Action c;
        // A stored zero means the native field is null, so the getter returns null instead of a
        // wrapper.
        if (b == 0) {
            c = null;
        }
        else {
            c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(b);
        }
        return c;
    }
    set {
        nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Reference writes go through the write-barrier stub so the garbage collector registers
        // the new reference. Il2CppObjectBaseToPtr, unlike its NotNull variant, lets value be
        // null, in which case zero is stored.
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_OnButtonPress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
}
/// <summary>
/// The attribute records the native nested type name that this wrapper class stands for. The class
/// wraps the iterator object that ContinueToNextScene hands back.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("SignInUserOnButtonPress/<ContinueToNextScene>d__9")]
public sealed class _ContinueToNextScene_d__9 : Il2CppSystem.Object {
    /// <summary>
    /// Handles for the iterator's native state, current value and owning component, resolved in
    /// this class's static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    /// <summary>
    /// Runs the native Dispose on the iterator, using the same invoke and exception check as the
    /// outer class.
    /// </summary>
    public unsafe void System_IDisposable_Dispose() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Advances the native iterator one step and reports whether it produced another value.
    /// </summary>
    public unsafe bool MoveNext() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        // The invoke returns a boxed bool, and unboxing gives a pointer to its payload. The code
        // reads c without a zero check, so it relies on the native method always returning a box.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
    }
    /// <summary>
    /// Reads the iterator's current value through the generic interface's getter and wraps it, or
    /// returns null when the native value is zero.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            Il2CppSystem.Object e;
            if (c == 0) {
                e = null;
            }
            else {
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(d);
            }
            return e;
        }
    }
    /// <summary>
    /// Runs the native Reset on the iterator. Whatever the native body does on reset is what the
    /// caller gets.
    /// </summary>
    public unsafe void System_Collections_IEnumerator_Reset() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint a;
        nint* b = null;
        nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// The non-generic Current getter follows the same zero-to-null rule as the generic one above.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint d = c;
            Il2CppSystem.Object e;
            if (c == 0) {
                e = null;
            }
            else {
                e = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(d);
            }
            return e;
        }
    }
    /// <summary>
    /// The nested class is found through the outer class pointer, so the outer class must be
    /// resolvable before this lookup can succeed.
    /// </summary>
    static _ContinueToNextScene_d__9() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "<ContinueToNextScene>d__9");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr);
        // The angle-bracketed field names are the native names as the runtime stores them and must
        // be passed unchanged.
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, "<>1__state");
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, "<>2__current");
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, "<>4__this");
        // The constructor handle, like the other method handles, is resolved by token against the
        // nested class pointer.
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100671788);
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100671789);
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100671790);
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100671791);
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100671792);
        SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100671793);
    }
    public _ContinueToNextScene_d__9(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// The iterator's integer state is read and written in place at its field offset.
    /// </summary>
    public unsafe int __1__state {
        get {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___1__state));
            // An int is a value type, so it is read straight from memory, with no pool lookup and
            // no null case.
            return *(int*)a;
        }
        set {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___1__state)) = value;
        }
    }
    /// <summary>
    /// The iterator's current value, returned as a pooled wrapper or null when the field holds
    /// zero.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current {
        get {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___2__current));
            nint b = *(nint*)a;
            Il2CppSystem.Object c;
            if (b == 0) {
                c = null;
            }
            else {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(b);
            }
            return c;
        }
        // Writing current goes through the write barrier, as every reference field write in this
        // document does.
        set {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// The component that owns this iterator. Reading it through the pool returns a wrapper for the
    /// same native object as the component's own wrapper.
    /// </summary>
    public unsafe SignInUserOnButtonPress __4__this {
        get {
            nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___4__this));
            nint b = *(nint*)a;
            SignInUserOnButtonPress c;
            if (b == 0) {
                c = null;
            }
            else {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SignInUserOnButtonPress>(b);
            }
            return c;
        }
        set {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress._ContinueToNextScene_d__9.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
/// <summary>
/// The SceneChanger reference field, read and written in place with the same zero-to-null and
/// write-barrier rules as OnButtonPress.
/// </summary>
public unsafe SceneChanger SceneChanger {
    get {
        nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_SceneChanger));
        nint b = *(nint*)a;
        SceneChanger c;
        if (b == 0) {
            c = null;
        }
        else {
            c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneChanger>(b);
        }
        return c;
    }
    set {
        nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_SceneChanger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
}
/// <summary>
/// The Text field holds a TextTranslatorTMP reference and follows the same rules as the other
/// reference fields.
/// </summary>
public unsafe TextTranslatorTMP Text {
    get {
        nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_Text));
        nint b = *(nint*)a;
        TextTranslatorTMP c;
        if (b == 0) {
            c = null;
        }
        else {
            c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextTranslatorTMP>(b);
        }
        return c;
    }
    set {
        nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_Text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
}
/// <summary>
/// A bool field accessed in place. It is a value type, so the setter writes the byte directly with
/// no write barrier.
/// </summary>
public unsafe bool inviteReceived {
    get {
        nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_inviteReceived));
        return *(bool*)a;
    }
    set {
        *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SignInUserOnButtonPress.NativeFieldInfoPtr_inviteReceived)) = value;
    }
}
}
