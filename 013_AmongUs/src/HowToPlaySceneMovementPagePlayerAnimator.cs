/*
 * Exposes the native HowToPlaySceneMovementPagePlayerAnimator component to managed code as a Unity
 * MonoBehaviour wrapper. The static constructor locates the class in Assembly-CSharp.dll,
 * initializes it, and caches field handles by name and method handles by token; all later members
 * rely on those handles. Start, FixedUpdate and LateUpdate forward to the native implementations
 * through il2cpp_runtime_invoke. The parameterless constructor allocates a fresh native object and
 * runs its native constructor. The properties read and write the component's native fields in
 * place. Value fields such as Speed, velocity and NearbyConsoles go by raw pointer, while object
 * references go through pooled wrappers and write-barrier stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PowerTools;
using UnityEngine;

public partial class HowToPlaySceneMovementPagePlayerAnimator : MonoBehaviour
{
    /// <summary>
    /// Handles for the native fields, one for each property below, looked up by name in the static
    /// constructor; each name must match the native class's field exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Speed;
    private static readonly nint NativeFieldInfoPtr_joystick;
    private static readonly nint NativeFieldInfoPtr_UseButton;
    private static readonly nint NativeFieldInfoPtr_finger;
    private static readonly nint NativeFieldInfoPtr_RunAnim;
    private static readonly nint NativeFieldInfoPtr_IdleAnim;
    private static readonly nint NativeFieldInfoPtr_velocity;
    private static readonly nint NativeFieldInfoPtr_Animator;
    private static readonly nint NativeFieldInfoPtr_rend;
    private static readonly nint NativeFieldInfoPtr_NearbyConsoles;
    /// <summary>
    /// Handles for native methods, resolved by token. The WalkPlayerTo handle's parameter types
    /// (Vector2, Boolean, Single) line up with the worldPos, relax and tolerance fields of the
    /// nested _WalkPlayerTo_d__13 wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WalkPlayerTo_Public_IEnumerator_Vector2_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Calls the native Start with no arguments and rethrows a native exception as a managed one;
    /// the returned pointer is ignored because the method returns void.
    /// </summary>
    public unsafe void Start()
    {
        // Discarded call that only checks that this wrapper still has a native object before the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate; when called from managed code it runs at once on the
    /// calling thread, not on Unity's fixed-timestep schedule.
    /// </summary>
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native LateUpdate in the same way; the native exception pointer is checked
    /// only after the call returns.
    /// </summary>
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exceptionPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Two-stage construction. il2cpp_object_new allocates a native instance and the pointer
    /// constructor wraps it, then the native parameterless .ctor runs on it. Nothing here attaches
    /// the object to a GameObject.
    /// </summary>
    public unsafe HowToPlaySceneMovementPagePlayerAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Must run before any member uses the handles. The class is found in Assembly-CSharp.dll under
    /// an empty namespace. The nested _WalkPlayerTo_d__13 also reads the class pointer stored here
    /// to find its own class.
    /// </summary>
    static HowToPlaySceneMovementPagePlayerAnimator()
    {
        Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HowToPlaySceneMovementPagePlayerAnimator");
        // Initializes the native class's static state before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr);
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "Speed");
        NativeFieldInfoPtr_joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "joystick");
        NativeFieldInfoPtr_UseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "UseButton");
        NativeFieldInfoPtr_finger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "finger");
        NativeFieldInfoPtr_RunAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "RunAnim");
        NativeFieldInfoPtr_IdleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "IdleAnim");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "velocity");
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "Animator");
        NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "rend");
        NativeFieldInfoPtr_NearbyConsoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, "NearbyConsoles");
        // Five method tokens are resolved here; each must name a method of this class in the
        // loaded metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, 100668275);
        NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, 100668276);
        NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, 100668277);
        NativeMethodInfoPtr_WalkPlayerTo_Public_IEnumerator_Vector2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, 100668278);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HowToPlaySceneMovementPagePlayerAnimator>.NativeClassPtr, 100668279);
    }
    /// <summary>
    /// Wraps an existing native instance without running its native constructor; this is used when
    /// a native pointer already exists.
    /// </summary>
    public HowToPlaySceneMovementPagePlayerAnimator(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Plain float read and written at its byte offset. With an offset of 24, for example, the
    /// value is the four bytes starting 24 bytes into the native object. Nothing checks its sign or
    /// range.
    /// </summary>
    public unsafe float Speed
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }
    /// <summary>
    /// Reference getter: a zero pointer becomes null; otherwise Il2CppObjectPool returns a
    /// VirtualJoystick wrapper for the stored pointer.
    /// </summary>
    public unsafe VirtualJoystick joystick
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick));
            nint num2 = *(nint*)num;
            VirtualJoystick result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VirtualJoystick>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write goes through the write-barrier stub so the native garbage collector tracks
            // the stored reference; passing null stores zero.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// SpriteRenderer reference, read and written the same way as joystick.
    /// </summary>
    public unsafe SpriteRenderer UseButton
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseButton));
            nint num2 = *(nint*)num;
            SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference to a HowToPlaySceneMovementPageFingerBehaviour, with the same zero-to-null mapping
    /// on read and null-to-zero mapping on write.
    /// </summary>
    public unsafe HowToPlaySceneMovementPageFingerBehaviour finger
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finger));
            nint num2 = *(nint*)num;
            HowToPlaySceneMovementPageFingerBehaviour result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HowToPlaySceneMovementPageFingerBehaviour>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// AnimationClip reference. This property and IdleAnim only read and write the field slots;
    /// setting them does not change what is playing.
    /// </summary>
    public unsafe AnimationClip RunAnim
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAnim));
            nint num2 = *(nint*)num;
            AnimationClip result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationClip>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public unsafe AnimationClip IdleAnim
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleAnim));
            nint num2 = *(nint*)num;
            AnimationClip result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AnimationClip>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Vector2 copied by value as two consecutive floats. The getter returns a copy, so changing
    /// one component means reading, modifying and writing back the whole struct.
    /// </summary>
    public unsafe Vector2 velocity
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
            return *(Vector2*)num;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
        }
    }
    /// <summary>
    /// Typed as the PowerTools SpriteAnim, although the field is named Animator; it is not Unity's
    /// Animator component.
    /// </summary>
    public unsafe SpriteAnim Animator
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
            nint num2 = *(nint*)num;
            SpriteAnim result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteAnim>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// SpriteRenderer reference kept separate from UseButton, with the same read and write
    /// handling.
    /// </summary>
    public unsafe SpriteRenderer rend
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend));
            nint num2 = *(nint*)num;
            SpriteRenderer result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Raw int at its offset; reads and writes are unchecked, so negative or very large values pass
    /// straight through to native memory.
    /// </summary>
    public unsafe int NearbyConsoles
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearbyConsoles));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearbyConsoles)) = value;
        }
    }
}
