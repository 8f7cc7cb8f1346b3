/*
 * Exposes a native IL2CPP `AspectSize` object to managed code, so its fields can be read and
 * written and its methods called through pointers into the IL2CPP runtime. The static constructor
 * looks up the native class once, along with field handles by name and method handles by metadata
 * token, and every member relies on those handles. Each property finds its field by adding the
 * field's offset to the object's base pointer. Each method wrapper passes the object pointer to
 * `il2cpp_runtime_invoke` and turns any native exception into a managed one. An instance either
 * wraps an existing native object through the `IntPtr` constructor or allocates a new one through
 * the parameterless constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class AspectSize : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field, so the getter maps the stored native pointer back to a managed
    /// wrapper, and the setter stores through a write barrier so the IL2CPP garbage collector sees
    /// the new reference.
    /// </summary>
    public unsafe Sprite Background
    {
        get
        {
            // The field address is the object's base plus the field offset; for example, a base of
            // 0x1000 and an offset of 0x18 give 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_Background));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer in the field becomes null; otherwise the object pool supplies the
            // wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Sprite>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `value` goes through `Il2CppObjectBaseToPtr` rather than the NotNull variant, so
            // assigning null stores a zero pointer instead of throwing.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like Background, but the field holds a SpriteRenderer reference.
    /// </summary>
    public unsafe SpriteRenderer Renderer
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_Renderer));
            IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-typed field is read and written directly at its address with no boxing, so the
    /// getter returns a copy of the stored Vector2.
    /// </summary>
    public unsafe Vector2 lastScreenSize
    {
        get => *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_lastScreenSize));
        set => *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_lastScreenSize)) = value;
    }

    /// <summary>
    /// A float is read and written in place at base plus offset, the same way as lastScreenSize.
    /// </summary>
    public unsafe float PercentWidth
    {
        get => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_PercentWidth));
        set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_PercentWidth)) = value;
    }

    /// <summary>
    /// Read-only. Each read boxes the nullable Vector3 at the field's address into a new native
    /// object, so the returned wrapper is a snapshot, and changing it does not write back to the
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Vector3> originalScale
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AspectSize.NativeFieldInfoPtr_originalScale));
            return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// The native method takes no arguments, so null is passed as the argument array. If the call
    /// throws, `exc` comes back non-zero and `RaiseExceptionIfNecessary` rethrows it as a managed
    /// exception.
    /// </summary>
    public unsafe void OnValidate()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AspectSize.NativeMethodInfoPtr_OnValidate_Private_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call pattern as OnValidate. Only the method handle differs, so any native exception
    /// from this method surfaces in the managed caller.
    /// </summary>
    public unsafe void Update()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AspectSize.NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void DoSetUp()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AspectSize.NativeMethodInfoPtr_DoSetUp_Private_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnEnable()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AspectSize.NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDisable()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AspectSize.NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDestroy()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AspectSize.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the `IntPtr`
    /// constructor, then runs the native constructor on it. The object must exist before its
    /// constructor can be invoked.
    /// </summary>
    public unsafe AspectSize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AspectSize>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AspectSize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime runs this before any member is touched, so every handle below is ready when a
    /// property or method first uses it. `il2cpp_runtime_class_init` runs the native class's static
    /// initialisation before the fields and methods are looked up.
    /// </summary>
    static AspectSize()
    {
        Il2CppClassPointerStore<AspectSize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AspectSize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspectSize>.NativeClassPtr);
        AspectSize.NativeFieldInfoPtr_Background =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, "Background");
        AspectSize.NativeFieldInfoPtr_Renderer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, "Renderer");
        AspectSize.NativeFieldInfoPtr_lastScreenSize =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, "lastScreenSize");
        AspectSize.NativeFieldInfoPtr_PercentWidth =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, "PercentWidth");
        AspectSize.NativeFieldInfoPtr_originalScale =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, "originalScale");
        // Methods are resolved by metadata token, not by name. Each token therefore has to match
        // the method it stands for in the loaded assembly, or the wrapper will invoke the wrong
        // method or none at all.
        AspectSize.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668325);
        AspectSize.NativeMethodInfoPtr_CalculateSize_Public_Static_Single_Vector3_Sprite_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668326);
        AspectSize.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668327);
        AspectSize.NativeMethodInfoPtr_DoSetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668328);
        AspectSize.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668329);
        AspectSize.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668330);
        AspectSize.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668331);
        AspectSize.NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Single_Int32_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668332);
        AspectSize.NativeMethodInfoPtr_AdjustScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668333);
        AspectSize.NativeMethodInfoPtr_GetScale_Private_Single_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668334);
        AspectSize.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspectSize>.NativeClassPtr, 100668335);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public AspectSize(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles feed `il2cpp_field_get_offset` on every property access. They are resolved
    /// once by field name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Background;

    private static readonly IntPtr NativeFieldInfoPtr_Renderer;

    private static readonly IntPtr NativeFieldInfoPtr_lastScreenSize;

    private static readonly IntPtr NativeFieldInfoPtr_PercentWidth;

    private static readonly IntPtr NativeFieldInfoPtr_originalScale;

    /// <summary>
    /// Method handles are passed to `il2cpp_runtime_invoke` by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Static_Single_Vector3_Sprite_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSetUp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChanged_Private_Void_Single_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdjustScale_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetScale_Private_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
