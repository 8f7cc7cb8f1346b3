/*
 * Managed proxy for a native Unity menu component of the same name that holds two button fields.
 * The static constructor resolves the native class once, along with two field handles and three
 * method handles, and every member works through those handles. OnEnable, OnDisable and the
 * parameterless constructor call the matching native method with no arguments and rethrow any
 * native exception as a managed one. The properties read and write the button references directly
 * in the native object's memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public class CosmicubeUnlockConfirmMenu : MonoBehaviour
{
    /// <summary>
    /// Field handle used only to look up the BackButton byte offset on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BackButton;

    private static readonly nint NativeFieldInfoPtr_PurchaseButton;

    /// <summary>
    /// Method handles are resolved in the static constructor by metadata token and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native OnEnable on this object; arguments is null because the method takes none.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        // A native exception comes back in exception rather than as a managed throw, so the next
        // line must check it.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe CosmicubeUnlockConfirmMenu()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used, so every handle read below is already set; the native class
    /// is initialised before its fields and methods are looked up.
    /// </summary>
    static CosmicubeUnlockConfirmMenu()
    {
        Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CosmicubeUnlockConfirmMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr);
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr, "BackButton");
        NativeFieldInfoPtr_PurchaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr, "PurchaseButton");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr, 100666000);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr, 100666001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CosmicubeUnlockConfirmMenu>.NativeClassPtr, 100666002);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CosmicubeUnlockConfirmMenu(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UiElement BackButton
    {
        get
        {
            // The field's address is the object's native pointer plus the field's byte offset.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
            nint intPtr2 = *(nint*)intPtr;
            // A zero pointer yields null; otherwise the pool supplies a managed wrapper for that
            // native object.
            UiElement value = (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UiElement>(intPtr2);
            return value;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub rather than a plain write, so the native
            // garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PassiveButton PurchaseButton
    {
        get
        {
            // Same read as BackButton, but the result is typed as PassiveButton.
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseButton);
            nint intPtr2 = *(nint*)intPtr;
            PassiveButton value = (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PassiveButton>(intPtr2);
            return value;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurchaseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
