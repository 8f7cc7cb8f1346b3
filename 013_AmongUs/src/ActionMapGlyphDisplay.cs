/*
 * Lets managed code drive a native IL2CPP Unity component through a proxy class. The static
 * constructor runs before any member is used: it finds the native class, initialises it, and
 * caches handles to the native fields and methods. The properties read and write the object's
 * native memory directly, at offsets the runtime reports for each field. The methods call the
 * native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class ActionMapGlyphDisplay : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each accessor passes its
    /// handle to il2cpp_field_get_offset to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_actionToDisplayMappedGlyphFor;
    private static readonly nint NativeFieldInfoPtr_spriteRenderer;
    private static readonly nint NativeFieldInfoPtr_uiImage;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_SetSpriteVisibility_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The enum value is stored inline in the native object, so no wrapper object is built. For an
    /// object at address A with a field offset of 24, both get and set use A + 24.
    /// </summary>
    public unsafe RewiredConstsEnum.Action actionToDisplayMappedGlyphFor
    {
        get {
            System.IntPtr intPtr = (System.IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_actionToDisplayMappedGlyphFor));
            return *(RewiredConstsEnum.Action*) (void*) intPtr;
        }
        set {
            *(RewiredConstsEnum.Action*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_actionToDisplayMappedGlyphFor)) = value;
        }
    }

    /// <summary>
    /// The field holds a native object pointer. A zero pointer becomes null; any other pointer is
    /// turned into a managed SpriteRenderer wrapper by Il2CppObjectPool.Get.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer spriteRenderer
    {
        get {
            System.IntPtr intPtr1 = (System.IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_spriteRenderer));
            System.IntPtr intPtr2 = *(IntPtr*) (void*) intPtr1;
            UnityEngine.SpriteRenderer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }

            return result;
        }
        set {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The write goes through FieldWriteWbarrierStub instead of a plain pointer store, so
            // the runtime's garbage collector sees the new reference. Il2CppObjectBaseToPtr is
            // used for the value instead of the NotNull form, so assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Uses the same pointer-to-wrapper pattern as spriteRenderer: a zero pointer gives null, and
    /// the setter uses the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image uiImage
    {
        get {
            System.IntPtr intPtr1 = (System.IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_uiImage));
            System.IntPtr intPtr2 = *(IntPtr*) (void*) intPtr1;
            UnityEngine.UI.Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }

            return result;
        }
        set {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(ActionMapGlyphDisplay.NativeFieldInfoPtr_uiImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Calls the native Awake with a null argument array because the method takes no parameters.
    /// The returned pointer is ignored because the method returns void. If the native code throws,
    /// the exception comes back through the out parameter, and RaiseExceptionIfNecessary rethrows
    /// it on the managed side.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern as Awake, aimed at the native OnDestroy handle.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateGlyphDisplay on this instance. It takes no arguments, returns nothing,
    /// and rethrows native exceptions as managed ones.
    /// </summary>
    public unsafe void UpdateGlyphDisplay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order of steps matters. The class pointer must exist before il2cpp_runtime_class_init
    /// can run the native static setup, and both must come before any field or method lookup,
    /// because every lookup takes that class pointer.
    /// </summary>
    static ActionMapGlyphDisplay()
    {
        Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionMapGlyphDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr);
        ActionMapGlyphDisplay.NativeFieldInfoPtr_actionToDisplayMappedGlyphFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, "actionToDisplayMappedGlyphFor");
        ActionMapGlyphDisplay.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, "spriteRenderer");
        ActionMapGlyphDisplay.NativeFieldInfoPtr_uiImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, "uiImage");
        ActionMapGlyphDisplay.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100671395);
        ActionMapGlyphDisplay.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100671396);
        ActionMapGlyphDisplay.NativeMethodInfoPtr_UpdateGlyphDisplay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100671397);
        ActionMapGlyphDisplay.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100671398);
        ActionMapGlyphDisplay.NativeMethodInfoPtr_SetSpriteVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100671399);
        ActionMapGlyphDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr, 100671400);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object. The pointer is first handed to the
    /// IntPtr constructor so the managed wrapper is bound to it; only then is the native
    /// constructor invoked, so the object is initialised after it exists.
    /// </summary>
    public unsafe ActionMapGlyphDisplay()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapGlyphDisplay>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ActionMapGlyphDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything. The
    /// parameterless constructor above uses it to bind its freshly allocated pointer.
    /// </summary>
    public ActionMapGlyphDisplay(IntPtr pointer) : base(pointer)
    {
    }
}
