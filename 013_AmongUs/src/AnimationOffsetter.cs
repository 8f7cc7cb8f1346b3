/*
 * Binds managed code to a native AnimationOffsetter component that lives in the game's IL2CPP
 * runtime. The static constructor resolves the native class, its anim field and two methods once.
 * Every other member works through those cached handles: Start and construction are forwarded to
 * native code, and anim is read or written straight in native object memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class AnimationOffsetter : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_anim;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// This runs before any member is used, so the handles below are set before the first invoke or
    /// field access. The class must be initialized before its field and method lookups.
    /// </summary>
    static unsafe AnimationOffsetter()
    {
        Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr
        = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
        "",
        "AnimationOffsetter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr);
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr, "anim");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr, 100671155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr, 100671156);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public AnimationOffsetter(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Start()
    {
        // The returned pointer is discarded; the call serves only as the not-null check before
        // native Start runs with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object first, then runs its native constructor; a native exception
    /// is rethrown as a managed one.
    /// </summary>
    public unsafe AnimationOffsetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationOffsetter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Animator anim
    {
        get
        {
            // The field address is the object base plus the field's native offset; for example,
            // base 0x1000 with offset 0x18 reads the pointer at 0x1018, and zero yields null.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
