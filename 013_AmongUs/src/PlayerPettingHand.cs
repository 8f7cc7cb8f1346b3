/*
 * Exposes a native game component, and the two iterator objects it produces, to managed code. No
 * member holds logic of its own: each method and property hands the work to the IL2CPP runtime.
 * The static constructors resolve the native classes, fields and methods once and cache the
 * handles in static IntPtr fields, which every later call reads. Method wrappers put their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and wrap non-zero returned pointers through Il2CppObjectPool. Property
 * accessors read or write the native object's memory directly, at field offsets the runtime
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PowerTools;
using System;
using UnityEngine;

/// <summary>
/// Managed proxy for one native PlayerPettingHand object. The class declares no instance fields, so
/// all of its state lives in the native object whose pointer reaches the base constructor.
/// </summary>
public class PlayerPettingHand : MonoBehaviour
{
    /// <summary>
    /// Field handles that the static constructor fills in by name. The instance property accessors
    /// pass them to il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HandSprite;
    private static readonly IntPtr NativeFieldInfoPtr_hearts;
    private static readonly IntPtr NativeFieldInfoPtr_HandSpriteAnim;
    private static readonly IntPtr NativeFieldInfoPtr_PetClip;
    /// <summary>
    /// These two handles belong to static fields, so the getters below read them with
    /// il2cpp_field_static_get_value instead of adding an offset to an object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PET_ANIMATION_START_FRAME;
    private static readonly IntPtr NativeFieldInfoPtr_ZPOS_PETTING;
    /// <summary>
    /// Method handles that the static constructor resolves by token. Each is passed to
    /// il2cpp_runtime_invoke to choose which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartPet_Public_Void_PetBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitForPetAnimStart_Public_IEnumerator_PetBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitUntilFinishedPetting_Public_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPetting_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native StartPet on this object with pet as its only argument. The method is void,
    /// so the returned pointer is ignored and a native exception is the only failure signal.
    /// </summary>
    public unsafe void StartPet(PetBehaviour pet)
    {
        // Checks that this wrapper still refers to a live native object, so a dead wrapper fails
        // before the argument array is built. The same pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives a native exception pointer from the invoke. Zero means the call completed
        // normally.
        IntPtr ex = IntPtr.Zero;
        // One stack-allocated slot per native parameter, so nothing needs freeing. A null pet
        // becomes a zero pointer rather than an error, because this conversion is not the NotNull
        // variant.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pet);
        // The runtime reads args as an array of argument pointers. For a reference-type parameter
        // such as pet, the slot holds the object pointer itself.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand.NativeMethodInfoPtr_StartPet_Public_Void_PetBehaviour_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (void**)args,
            ref ex);
        // Throws a managed exception when the native call reported one, so native failures surface
        // to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the iterator the native WaitForPetAnimStart produces for pet, wrapped as an
    /// Il2CppSystem IEnumerator. The result is null when the native call returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForPetAnimStart(PetBehaviour pet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pet);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand.NativeMethodInfoPtr_WaitForPetAnimStart_Public_IEnumerator_PetBehaviour_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            (void**)args,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Maps a zero return to null instead of building a wrapper around an empty pointer.
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            // Wraps the returned native pointer through the interop object pool, typed as the
            // Il2CppSystem IEnumerator interface.
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Same shape as WaitForPetAnimStart, but the native method takes no parameters, so no argument
    /// array is built.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator WaitUntilFinishedPetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = IntPtr.Zero;
        // A null argument array is how a parameterless native call is made.
        void** args = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand.NativeMethodInfoPtr_WaitUntilFinishedPetting_Public_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            args,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero return becomes null, exactly as in WaitForPetAnimStart.
        if (intPtr3 == IntPtr.Zero)
        {
            enumerator = null;
        }
        else
        {
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
        }
        return enumerator;
    }

    /// <summary>
    /// Calls the native StopPetting with no arguments. Only an exception, rethrown below, reports
    /// that anything went wrong.
    /// </summary>
    public unsafe void StopPetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr ex = IntPtr.Zero;
        void** args = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand.NativeMethodInfoPtr_StopPetting_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            args,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Wrappers for
    /// pointers returned from native calls, and the parameterless constructor below, come through
    /// here.
    /// </summary>
    public PlayerPettingHand(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of the resolved class inside the this(...) call, before the
    /// body runs. The body then runs the native constructor on that allocation.
    /// </summary>
    public unsafe PlayerPettingHand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        void** args = null;
        // Runs the native .ctor on the freshly allocated object. Until this call, its fields hold
        // only the values from allocation.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
            args,
            ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle the members depend
    /// on. The class pointer must be resolved first, because each field and method lookup below
    /// takes it, and the nested types' static constructors also read it to find their native types.
    /// </summary>
    static PlayerPettingHand()
    {
        Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
            "",
            "PlayerPettingHand"
        );
        // Initializes the native class so that its static storage, which PET_ANIMATION_START_FRAME
        // and ZPOS_PETTING read, is set up before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly for
        // the property accessors to reach the right memory.
        PlayerPettingHand.NativeFieldInfoPtr_HandSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            "HandSprite"
        );
        PlayerPettingHand.NativeFieldInfoPtr_hearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            "hearts"
        );
        PlayerPettingHand.NativeFieldInfoPtr_HandSpriteAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            "HandSpriteAnim"
        );
        PlayerPettingHand.NativeFieldInfoPtr_PetClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            "PetClip"
        );
        PlayerPettingHand.NativeFieldInfoPtr_PET_ANIMATION_START_FRAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            "PET_ANIMATION_START_FRAME"
        );
        PlayerPettingHand.NativeFieldInfoPtr_ZPOS_PETTING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            "ZPOS_PETTING"
        );
        // Methods are resolved by numeric token rather than by name, so each number must match an
        // entry in the native metadata of the class loaded above.
        PlayerPettingHand.NativeMethodInfoPtr_StartPet_Public_Void_PetBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            100672241
        );
        PlayerPettingHand.NativeMethodInfoPtr_WaitForPetAnimStart_Public_IEnumerator_PetBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            100672242
        );
        PlayerPettingHand.NativeMethodInfoPtr_WaitUntilFinishedPetting_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            100672243
        );
        PlayerPettingHand.NativeMethodInfoPtr_StopPetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            100672244
        );
        PlayerPettingHand.NativeMethodInfoPtr_SetAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            100672245
        );
        PlayerPettingHand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
            100672246
        );
    }

    /// <summary>
    /// Reads the native reference field straight from object memory at the offset the runtime
    /// reports, without calling any native getter.
    /// </summary>
    public unsafe SpriteRenderer HandSprite
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_HandSprite);
            // The field holds a raw object pointer. Zero means the native field is unset, and the
            // getter returns null instead of a wrapper.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SpriteRenderer spriteRenderer;
            if (intPtr2 == IntPtr.Zero)
            {
                spriteRenderer = null;
            }
            else
            {
                spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return spriteRenderer;
        }
        set
        {
            // The store goes through FieldWriteWbarrierStub, so the runtime's write barrier
            // records the new reference for the native garbage collector. A null value stores a
            // zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_HandSprite),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as HandSprite, applied to the native hearts field, a
    /// SpriteRenderer reference.
    /// </summary>
    public unsafe SpriteRenderer hearts
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_hearts);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SpriteRenderer spriteRenderer;
            if (intPtr2 == IntPtr.Zero)
            {
                spriteRenderer = null;
            }
            else
            {
                spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            return spriteRenderer;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_hearts),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern again for the SpriteAnim reference held in the native HandSpriteAnim field.
    /// </summary>
    public unsafe SpriteAnim HandSpriteAnim
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_HandSpriteAnim);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SpriteAnim spriteAnim;
            if (intPtr2 == IntPtr.Zero)
            {
                spriteAnim = null;
            }
            else
            {
                spriteAnim = Il2CppObjectPool.Get<SpriteAnim>(intPtr2);
            }
            return spriteAnim;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_HandSpriteAnim),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for the AnimationClip reference held in PetClip. A zero pointer reads as null.
    /// </summary>
    public unsafe AnimationClip PetClip
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_PetClip);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AnimationClip animationClip;
            if (intPtr2 == IntPtr.Zero)
            {
                animationClip = null;
            }
            else
            {
                animationClip = Il2CppObjectPool.Get<AnimationClip>(intPtr2);
            }
            return animationClip;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(intPtr,
                intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand.NativeFieldInfoPtr_PetClip),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Read-only static value, copied out of native static storage into a local on every access. No
    /// setter exists, so managed code cannot change it through this wrapper.
    /// </summary>
    public unsafe static int PET_ANIMATION_START_FRAME
    {
        get
        {
            int value;
            // The runtime writes the field's bytes into value, so the C# type, a four-byte int,
            // must match the native field's type.
            IL2CPP.il2cpp_field_static_get_value(PlayerPettingHand.NativeFieldInfoPtr_PET_ANIMATION_START_FRAME, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Float counterpart of PET_ANIMATION_START_FRAME, read the same way on every access with no
    /// caching.
    /// </summary>
    public unsafe static float ZPOS_PETTING
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerPettingHand.NativeFieldInfoPtr_ZPOS_PETTING, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Wraps the native iterator object named after WaitForPetAnimStart. Its methods pass the
    /// IEnumerator and IDisposable members to native code, and its properties expose the iterator's
    /// state, current value, owning hand and pet fields.
    /// </summary>
    [ObfuscatedName("PlayerPettingHand/<WaitForPetAnimStart>d__7")]
    public sealed class _WaitForPetAnimStart_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose of the iterator. No arguments are passed and no value is
        /// returned.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                args,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns the native result, which follows
        /// the IEnumerator MoveNext contract of true while another step remains.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                args,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool comes back boxed, so it is unboxed and read in place. If the call
            // had failed, the line above would already have thrown, so a failed result is never
            // dereferenced.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Reads the current value through the native generic IEnumerator Current implementation.
        /// Current, further down, reads it through the non-generic interface instead.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                void** args = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    args,
                    ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object nativeData;
                // A zero pointer from the native getter becomes null instead of a wrapper.
                if (intPtr3 == IntPtr.Zero)
                {
                    nativeData = null;
                }
                else
                {
                    nativeData = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return nativeData;
            }
        }

        /// <summary>
        /// Calls the native Reset implementation. Any exception it raises is rethrown below as a
        /// managed exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                args,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic counterpart of GenericCurrent. It resolves a different method handle but
        /// maps zero to null the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                void** args = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    args,
                    ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object nativeData;
                if (intPtr3 == IntPtr.Zero)
                {
                    nativeData = null;
                }
                else
                {
                    nativeData = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return nativeData;
            }
        }

        /// <summary>
        /// Finds this nested native type by name inside the outer class already resolved, then
        /// looks up its fields by name and its methods by token, as the outer static constructor
        /// does.
        /// </summary>
        static unsafe _WaitForPetAnimStart_d__7()
        {
            Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
                "<WaitForPetAnimStart>d__7");
            // Initializes the nested native class before any of its members are used through the
            // handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr);
            // These field names must match the native iterator's field names exactly, including
            // their angle-bracket prefixes.
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                "<>1__state"
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                "<>2__current"
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                "<>4__this"
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                "pet"
            );
            // Tokens for the nested type follow the same rule as the outer class: each must exist
            // in the native metadata of the class resolved above.
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                100672247
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                100672248
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                100672249
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                100672250
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                100672251
            );
            PlayerPettingHand._WaitForPetAnimStart_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitForPetAnimStart_d__7>.NativeClassPtr,
                100672252
            );
        }

        /// <summary>
        /// The only constructor, so managed code gets these objects by wrapping existing native
        /// pointers. This class offers no way to allocate a new iterator.
        /// </summary>
        public _WaitForPetAnimStart_d__7(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The iterator's integer state field, read and written directly in object memory at the
        /// offset the runtime reports.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            // Computes the field address with unsigned arithmetic and stores the int in place. No
            // write barrier is used because the field holds a plain number, not an object
            // reference.
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// An object reference field on the iterator, read through a zero-to-null check and written
        /// with a write barrier, like the outer class's sprite fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object nativeData;
                if (intPtr2 == IntPtr.Zero)
                {
                    nativeData = null;
                }
                else
                {
                    nativeData = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return nativeData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference from the iterator back to a PlayerPettingHand, stored in the native field
        /// named for this. A zero pointer reads as null.
        /// </summary>
        public unsafe PlayerPettingHand __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PlayerPettingHand playerPettingHand;
                if (intPtr2 == IntPtr.Zero)
                {
                    playerPettingHand = null;
                }
                else
                {
                    playerPettingHand = Il2CppObjectPool.Get<PlayerPettingHand>(intPtr2);
                }
                return playerPettingHand;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The PetBehaviour reference stored in the iterator's pet field. Of the two nested types,
        /// only this one has such a field.
        /// </summary>
        public unsafe PetBehaviour pet
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr_pet);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PetBehaviour petBehaviour;
                if (intPtr2 == IntPtr.Zero)
                {
                    petBehaviour = null;
                }
                else
                {
                    petBehaviour = Il2CppObjectPool.Get<PetBehaviour>(intPtr2);
                }
                return petBehaviour;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitForPetAnimStart_d__7.NativeFieldInfoPtr_pet),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles filled by this type's static constructor. They are separate from the outer
        /// class's handles because the offsets and methods belong to the nested native type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_pet;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Same forwarding wrapper as the WaitForPetAnimStart iterator, for the native type named after
    /// WaitUntilFinishedPetting. It has one field fewer, with no pet reference.
    /// </summary>
    [ObfuscatedName("PlayerPettingHand/<WaitUntilFinishedPetting>d__8")]
    public sealed class _WaitUntilFinishedPetting_d__8 : Il2CppSystem.Object
    {
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                args,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances this native iterator by one step and returns its boolean result, unboxed as in
        /// the other iterator.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                args,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Safe to unbox only because the line above throws on a native failure before the
            // result is read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Generic-interface Current of this iterator. A zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                void** args = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    args,
                    ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object nativeData;
                if (intPtr3 == IntPtr.Zero)
                {
                    nativeData = null;
                }
                else
                {
                    nativeData = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return nativeData;
            }
        }

        /// <summary>
        /// Calls the native Reset of this iterator with no arguments.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = IntPtr.Zero;
            void** args = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                args,
                ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current of this iterator, resolved through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ex = IntPtr.Zero;
                void** args = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    args,
                    ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Object nativeData;
                if (intPtr3 == IntPtr.Zero)
                {
                    nativeData = null;
                }
                else
                {
                    nativeData = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                }
                return nativeData;
            }
        }

        /// <summary>
        /// Looks up this nested type through the outer class pointer, so it depends on
        /// PlayerPettingHand's class having been resolved. It then fills its own field and method
        /// handles.
        /// </summary>
        static unsafe _WaitUntilFinishedPetting_d__8()
        {
            Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerPettingHand>.NativeClassPtr,
                "<WaitUntilFinishedPetting>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr);
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                "<>1__state"
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                "<>2__current"
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                "<>4__this"
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                100672253
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                100672254
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                100672255
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                100672256
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                100672257
            );
            PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPettingHand._WaitUntilFinishedPetting_d__8>.NativeClassPtr,
                100672258
            );
        }

        public _WaitUntilFinishedPetting_d__8(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Integer state field of this iterator, accessed directly in memory as in the other nested
        /// type.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            // Stores the int in place without a write barrier, since the field holds no object
            // reference.
            set
            {
                *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field of this iterator. Reads map zero to null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object nativeData;
                if (intPtr2 == IntPtr.Zero)
                {
                    nativeData = null;
                }
                else
                {
                    nativeData = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return nativeData;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Back-reference to the owning PlayerPettingHand, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe PlayerPettingHand __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PlayerPettingHand playerPettingHand;
                if (intPtr2 == IntPtr.Zero)
                {
                    playerPettingHand = null;
                }
                else
                {
                    playerPettingHand = Il2CppObjectPool.Get<PlayerPettingHand>(intPtr2);
                }
                return playerPettingHand;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerPettingHand._WaitUntilFinishedPetting_d__8.NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles for this nested type only. Its static constructor sets them, and its members
        /// read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
