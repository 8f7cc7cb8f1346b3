/*
 * Wraps a native IL2CPP object of the AnimationTestScenePlayerPageBodyToggle class so managed code
 * can read its body type and button. The static constructor resolves the native class, initializes
 * it and caches field and method handles, and every accessor depends on those handles. BodyType
 * and Button call the native getters through il2cpp_runtime_invoke and rethrow any native
 * exception. The lowercase bodyType and button members instead read and write the object's fields
 * directly, at offsets the runtime reports.
 */
#pragma warning disable 1591
using System;
using Il2CppInterop.Runtime;

namespace AmongUs.AnimationTestScene;

public unsafe class AnimationTestScenePlayerPageBodyToggle : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once, in the static constructor, and later turned into byte
    /// offsets by il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bodyType;
    private static readonly nint NativeFieldInfoPtr_button;
    private static readonly nint NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0;
    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_AnimationTestSceneButton_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public PlayerBodyTypes BodyType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no arguments, so null is passed as the argument array, and any
            // native exception comes back in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed, so the value is read through the pointer to the
            // unboxed data.
            return *(PlayerBodyTypes*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public AnimationTestSceneButton Button
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_AnimationTestSceneButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null; any other pointer is handed to the object pool,
            // which returns a managed wrapper for it.
            var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationTestSceneButton>(ret);
            return __result;
        }
    }

    // Constructors
    public AnimationTestScenePlayerPageBodyToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object, and the native
        // constructor then runs on it.
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored before the field and method lookups below, because each of
    /// them reads it.
    /// </summary>
    static AnimationTestScenePlayerPageBodyToggle()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.AnimationTestScene", "AnimationTestScenePlayerPageBodyToggle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr);
        NativeFieldInfoPtr_bodyType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, "bodyType");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, "button");
        // Getters and the constructor are looked up by token rather than by name.
        NativeMethodInfoPtr_get_BodyType_Public_get_PlayerBodyTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, 100679336);
        NativeMethodInfoPtr_get_Button_Public_get_AnimationTestSceneButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, 100679337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationTestScenePlayerPageBodyToggle>.NativeClassPtr, 100679338);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public AnimationTestScenePlayerPageBodyToggle(nint pointer) : base(pointer)
    {
    }
    public PlayerBodyTypes bodyType
    {
        get
        {
            // The field address is the object's base plus the field offset, so an offset of 0x18
            // on base B reads at B+0x18.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyType));
            return *(PlayerBodyTypes*) fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyType));
            *(PlayerBodyTypes*) fieldPtr = value;
        }
    }
    public AnimationTestSceneButton button
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            // The field holds a raw object pointer, which is converted the same way as the Button
            // getter's result.
            var ret = *(IntPtr*) fieldPtr;
            var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationTestSceneButton>(ret);
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)__this + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            // Unlike the bodyType enum, this field stores an object reference, so the write goes
            // through the write-barrier stub instead of a plain pointer store.
            IL2CPP.FieldWriteWbarrierStub(__this, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
