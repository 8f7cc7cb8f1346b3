/*
 * Exposes a native IL2CPP game object to managed code as a proxy, so callers can read and write
 * its object fields and call its methods. The static constructor finds the native class,
 * initializes it, and looks up every field and method handle once; all members then use these
 * handles. Method calls go through InvokeNative, which passes at most one object argument and
 * rethrows native exceptions, while field access reads or writes the reference stored at the
 * field's offset inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class FungleSecurityCamera : UnityEngine.MonoBehaviour {
    private static readonly nint OnCollisionField;
    private static readonly nint OnExitCollisionField;
    private static readonly nint CamField;
    private static readonly nint RigidbodyField;
    private static readonly nint SetRenderTextureMethod;
    private static readonly nint GetCollisionsEnabledMethod;
    private static readonly nint OnCollisionEnter2DMethod;
    private static readonly nint OnCollisionStay2DMethod;
    private static readonly nint OnCollisionExit2DMethod;
    private static readonly nint ConstructorMethod;

    static FungleSecurityCamera() {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FungleSecurityCamera");
        // The parameterless constructor reads this stored class pointer to allocate new native
        // instances, so it must be set before any such instance is made.
        Il2CppClassPointerStore<FungleSecurityCamera>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        OnCollisionField = IL2CPP.GetIl2CppField(classPtr, "OnCollision");
        OnExitCollisionField = IL2CPP.GetIl2CppField(classPtr, "OnExitCollision");
        CamField = IL2CPP.GetIl2CppField(classPtr, "cam");
        RigidbodyField = IL2CPP.GetIl2CppField(classPtr, "rigidbody");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded game assembly.
        SetRenderTextureMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666817);
        GetCollisionsEnabledMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666819);
        OnCollisionEnter2DMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666822);
        OnCollisionStay2DMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666823);
        OnCollisionExit2DMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666824);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666825);
    }

    public FungleSecurityCamera(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocation only reserves the native object; the constructor method is then invoked on it
    /// with no arguments.
    /// </summary>
    public FungleSecurityCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FungleSecurityCamera>.NativeClassPtr)) {
        InvokeNative(ConstructorMethod, null, false);
    }

    public UnityEngine.RenderTexture RenderTexture {
        set { InvokeNative(SetRenderTextureMethod, value, true); }
    }

    public Il2CppSystem.Action<UnityEngine.Collision2D> OnCollision {
        get { return ReadField<Il2CppSystem.Action<UnityEngine.Collision2D>>(OnCollisionField); }
        set { WriteField(OnCollisionField, value); }
    }

    public Il2CppSystem.Action<UnityEngine.Collision2D> OnExitCollision {
        get { return ReadField<Il2CppSystem.Action<UnityEngine.Collision2D>>(OnExitCollisionField); }
        set { WriteField(OnExitCollisionField, value); }
    }

    public UnityEngine.Camera cam {
        get { return ReadField<UnityEngine.Camera>(CamField); }
        set { WriteField(CamField, value); }
    }

    public UnityEngine.Rigidbody2D rigidbody {
        get { return ReadField<UnityEngine.Rigidbody2D>(RigidbodyField); }
        set { WriteField(RigidbodyField, value); }
    }

    public unsafe bool CollisionsEnabled {
        get {
            // For a bool return, the runtime hands back a boxed value, which is unboxed and read
            // through a bool pointer.
            nint result = InvokeNative(GetCollisionsEnabledMethod, null, false);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each handler forwards the collision to its native counterpart as that method's single
    /// argument.
    /// </summary>
    public void OnCollisionEnter2D(UnityEngine.Collision2D col) { InvokeNative(OnCollisionEnter2DMethod, col, true); }
    public void OnCollisionStay2D(UnityEngine.Collision2D col) { InvokeNative(OnCollisionStay2DMethod, col, true); }
    public void OnCollisionExit2D(UnityEngine.Collision2D col) { InvokeNative(OnCollisionExit2DMethod, col, true); }

    private unsafe nint InvokeNative(nint method, Il2CppObjectBase argument, bool hasArgument) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = null;
        // Without an argument the array pointer stays null, which is what parameterless native
        // methods receive.
        if (hasArgument) {
            // The one-element stack slot only has to live for the synchronous invoke below.
            nint* slot = stackalloc nint[1];
            *slot = IL2CPP.Il2CppObjectBaseToPtr(argument);
            arguments = slot;
        }
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        // A non-zero exception pointer is turned into a managed exception before the result is
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint stored = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(field));
        // A zero pointer means the native field holds null, so no wrapper is created.
        if (stored == 0) {
            return null;
        }
        return Il2CppObjectPool.Get<T>(stored);
    }

    private unsafe void WriteField(nint field, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint location = (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(field));
        // The write-barrier stub is used instead of a plain store so the garbage collector records
        // the new reference.
        IL2CPP.FieldWriteWbarrierStub(self, location, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
