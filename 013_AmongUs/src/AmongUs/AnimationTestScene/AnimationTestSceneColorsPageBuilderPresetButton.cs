/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a wrapper that holds a pointer to
 * the native object. The static constructor resolves the native class once, along with the handles
 * for three fields and six methods, and stores them in static fields that every other member
 * relies on. Method members pack their arguments into a native pointer array, call
 * `il2cpp_runtime_invoke` on the matching handle, and rethrow any native exception. Field
 * properties skip the runtime call: they read or write the object's memory at the field's offset.
 * Every native object pointer that comes back is turned into a managed wrapper through the object
 * pool, and a zero pointer comes back as null.
 */
using System;

namespace AmongUs.AnimationTestScene;

public class AnimationTestSceneColorsPageBuilderPresetButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle filled in by the static constructor and used only to look up the native byte
    /// offset of the `button` field on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_button;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_image;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPressEvent;
    
    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// passed as the first argument to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_AnimationTestSceneColorsPageBuilderPresetButton_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_AnimationTestSceneColorsPageBuilderPresetButton_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPress_Private_Void_AnimationTestSceneButton_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Calls the native getter with no arguments, so the parameter array is a null pointer, and
    /// wraps whatever object pointer it returns.
    /// </summary>
    public unsafe UnityEngine.Sprite Sprite
    {
        get
        {
            // The result of this call is discarded. It serves to reject a wrapper with no live
            // native object before anything is invoked, and the same conversion is repeated inline
            // on the next line.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            System.IntPtr exc;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(IntPtr)0), out exc);
            // Runs before the result pointer is inspected, so a native exception surfaces as a
            // managed throw and never as a null or garbage Sprite.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. The pool is consulted only for
            // real pointers, so that callers receiving the same native object can share one
            // wrapper.
            if ((ptr) == (IntPtr.Zero))
            {
                return default(UnityEngine.Sprite);
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr);
            }
        }
    }
    
    /// <summary>
    /// Registers a handler by passing the delegate as the single argument to the native `add`
    /// accessor, which owns how handlers are combined.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    public unsafe void add_OnPressEvent(Il2CppSystem.Action<AnimationTestSceneColorsPageBuilderPresetButton> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exc;
        // One-slot argument array on the stack. It lives only for this call, which is enough
        // because the native method receives the pointer synchronously.
        void** _params = stackalloc void*[1];
        // Uses the plain conversion rather than the NotNull one, so a null delegate becomes a zero
        // pointer and the native accessor decides what to do with it.
        void* _value_native = ((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)))));
        _params[0] = _value_native;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_AnimationTestSceneColorsPageBuilderPresetButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Mirror of add_OnPressEvent that forwards the delegate to the native `remove` accessor.
    /// Removal matches against what the native side stored, so it should be given the same delegate
    /// object that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    public unsafe void remove_OnPressEvent(Il2CppSystem.Action<AnimationTestSceneColorsPageBuilderPresetButton> value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exc;
        void** _params = stackalloc void*[1];
        void* _value_native = ((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value)))));
        _params[0] = _value_native;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_AnimationTestSceneColorsPageBuilderPresetButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native Awake with no arguments. The runtime call starts the method, and the
    /// native code does the component's setup.
    /// </summary>
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exc;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(IntPtr)0), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards the given button as the single argument to the native handler. A null button goes
    /// through as a zero pointer.
    /// </summary>
    public unsafe void OnPress(AnimationTestSceneButton button)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
        System.IntPtr exc;
        void** _params = stackalloc void*[1];
        void* _button_native = ((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(button)))));
        _params[0] = _button_native;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_OnPress_Private_Void_AnimationTestSceneButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every field and method
    /// lookup below reads it from `Il2CppClassPointerStore`. Running the class initializer before
    /// any lookup makes sure the native static state exists before an instance method can run.
    /// </summary>
    static AnimationTestSceneColorsPageBuilderPresetButton()
    {
        // Finds the native class by assembly file, namespace and type name. If the name or
        // namespace changes natively, this lookup fails and every member of the wrapper breaks
        // with it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestSceneColorsPageBuilderPresetButton");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr);
        // Fields are resolved by their native names, and these strings must match the field names
        // declared on the native class.
        AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, "button");
        AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, "image");
        AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_OnPressEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, "OnPressEvent");
        // Methods are resolved by metadata token rather than by name. The tokens are consecutive,
        // one per method handle, and must stay paired with the handle each is stored in.
        AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, 100679289);
        AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_add_OnPressEvent_Public_add_Void_Action_1_AnimationTestSceneColorsPageBuilderPresetButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, 100679290);
        AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_remove_OnPressEvent_Public_rem_Void_Action_1_AnimationTestSceneColorsPageBuilderPresetButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, 100679291);
        AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, 100679292);
        AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr_OnPress_Private_Void_AnimationTestSceneButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, 100679293);
        AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr, 100679294);
    }
    
    /// <summary>
    /// Allocates a fresh native object, hands its pointer to the pointer constructor for wrapping,
    /// and then runs the native constructor on it. Without the final invoke, the object would exist
    /// with its fields at their default values and no constructor body run.
    /// </summary>
    public unsafe AnimationTestSceneColorsPageBuilderPresetButton() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestSceneColorsPageBuilderPresetButton>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AnimationTestSceneColorsPageBuilderPresetButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))), ((void**)(IntPtr)0), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object's state
    /// is whatever the native side already holds.
    /// </summary>
    public AnimationTestSceneColorsPageBuilderPresetButton(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the reference straight from native memory at this object's address plus the field
    /// offset, with no runtime call. Because the offset is looked up on every access, the value
    /// read always follows the native layout.
    /// </summary>
    public unsafe AnimationTestSceneButton button {
        get {
            System.IntPtr ptr = *((System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_button)));
            if ((ptr) == (IntPtr.Zero))
            {
                return default(AnimationTestSceneButton);
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationTestSceneButton>(ptr);
            }
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Writes through `FieldWriteWbarrierStub` rather than a raw pointer store, so the
            // runtime's garbage collector is told about the new reference. A null value stores a
            // zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, ((IntPtr)(void*)((System.IntPtr)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_button))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Same direct-memory pattern as `button`, applied to the native `image` field holding a UI
    /// Image.
    /// </summary>
    public unsafe UnityEngine.UI.Image image {
        get {
            System.IntPtr ptr = *((System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_image)));
            if ((ptr) == (IntPtr.Zero))
            {
                return default(UnityEngine.UI.Image);
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            }
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, ((IntPtr)(void*)((System.IntPtr)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_image))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
    
    /// <summary>
    /// Gives direct access to the delegate field behind the press event. Setting it replaces every
    /// registered handler at once and bypasses the native add and remove accessors, while reading
    /// it returns the combined delegate, or null when no handler is registered.
    /// </summary>
    public unsafe Il2CppSystem.Action<AnimationTestSceneColorsPageBuilderPresetButton> OnPressEvent {
        get {
            System.IntPtr ptr = *((System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_OnPressEvent)));
            if ((ptr) == (IntPtr.Zero))
            {
                return default(Il2CppSystem.Action<AnimationTestSceneColorsPageBuilderPresetButton>);
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<AnimationTestSceneColorsPageBuilderPresetButton>>(ptr);
            }
        }
        set {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));
            // Uses the same write-barrier store as the other setters, so the delegate object stays
            // reachable by the garbage collector once it is referenced only from native memory.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, ((IntPtr)(void*)((System.IntPtr)(void*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AnimationTestSceneColorsPageBuilderPresetButton.NativeFieldInfoPtr_OnPressEvent))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(value))));
        }
    }
}
