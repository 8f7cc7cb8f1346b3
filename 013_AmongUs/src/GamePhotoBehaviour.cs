/*
 * Exposes a native game object's fields and methods to managed code through handles that the
 * static constructor resolves once, from the native class pointer, before any member runs. Field
 * properties add the offset reported for a field handle to the native object's address and read or
 * write memory there. Object pointers become managed wrappers from Il2CppObjectPool, and a zero
 * pointer becomes null. Methods pass the handles to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Three nested classes wrap related native objects: two enumerators
 * with state, current value and owner fields, and a holder carrying the owning behaviour and an
 * inWater flag.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GamePhotoBehaviour : MonoBehaviour
{
    /// <summary>
    /// Read-only static Color, fetched on every call by copying the native static field's bytes
    /// into a local; there is no setter, so managed code can read the value but not change it.
    /// </summary>
    public static unsafe Color InWaterPink
    {
        get
        {
            Color result;
            // il2cpp_field_static_get_value writes the field's bytes to the address of result, so
            // this depends on the managed Color having the same layout as the native field.
            IL2CPP.il2cpp_field_static_get_value(GamePhotoBehaviour.NativeFieldInfoPtr_InWaterPink, (void*)&result);
            return result;
        }
    }

    /// <summary>
    /// Value field: both accessors add the offset from the field handle to the object's native
    /// address and load or store a float there directly, with no runtime call and no write barrier,
    /// because no reference is involved.
    /// </summary>
    public unsafe float zOffset
    {
        get
        {
            // The offset is looked up from the handle on every access rather than cached; for
            // example, if the runtime reports an offset of 0x20 and the object sits at address A,
            // the float is read at A + 0x20.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_zOffset));
        }

        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_zOffset)) = value;
        }
    }

    /// <summary>
    /// Reference field: the getter loads the raw pointer stored in the native object, returns null
    /// when it is zero, and otherwise asks Il2CppObjectPool for a SpriteRenderer wrapper around
    /// that pointer.
    /// </summary>
    public unsafe SpriteRenderer Frame
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_Frame));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }

        set
        {
            // The object's own pointer is taken once here, because it is needed both as the owner
            // and to compute the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference goes through FieldWriteWbarrierStub instead of a plain pointer store,
            // so the native garbage collector is told about the new reference;
            // Il2CppObjectBaseToPtr, not the NotNull variant, converts value, so a null argument
            // is accepted here.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_Frame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Frame: a zero pointer reads back as null, and writes pass through the write
    /// barrier.
    /// </summary>
    public unsafe SpriteRenderer Image
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_Image));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Collider2D reference field, handled the same way as Frame and Image but wrapped as
    /// Collider2D on read.
    /// </summary>
    public unsafe Collider2D Hitbox
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_Hitbox));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider2D>(intPtr);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_Hitbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value struct stored inline in the native object: the whole Color is copied in or out through
    /// a typed pointer at the field's offset, so the managed Color layout must match the native
    /// one.
    /// </summary>
    public unsafe Color TargetColor
    {
        get
        {
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_TargetColor));
        }

        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.NativeFieldInfoPtr_TargetColor)) = value;
        }
    }

    /// <summary>
    /// Calls the native Start on this object with a null argument pointer, since it takes no
    /// parameters.
    /// </summary>
    public unsafe void Start()
    {
        IntPtr intPtr;
        // The return value is ignored for a void method; intPtr receives the native exception
        // pointer, if any.
        IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Checked right after the call, so a failure inside native Start shows up here as a
        // managed exception instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Pickup and wraps what it returns as an Il2CppSystem.Collections.IEnumerator;
    /// the caller then has to step that enumerator itself, because this wrapper only creates it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Pickup()
    {
        IntPtr intPtr;
        // intPtr2 is the returned object pointer and intPtr the exception pointer; the exception
        // is checked before the result is used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour.NativeMethodInfoPtr_Pickup_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return becomes null; otherwise the pool supplies the wrapper for the native
        // enumerator.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class resolved in the static constructor and binds
    /// this wrapper to it through the pointer constructor. It then runs the native parameterless
    /// constructor on it, so the native object already exists when that constructor runs or throws.
    /// </summary>
    public unsafe GamePhotoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to a private native method of the same name with no arguments and rethrows any
    /// native exception; nothing is returned.
    /// </summary>
    public unsafe void _Pickup_b__7_1()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour.NativeMethodInfoPtr__Pickup_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the class by name from the
    /// Assembly-CSharp.dll image with an empty namespace, initializes it, and then fills every
    /// static handle that the accessors and methods above rely on.
    /// </summary>
    static GamePhotoBehaviour()
    {
        Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GamePhotoBehaviour");
        // Class initialization comes before any lookup, so the static field read by InWaterPink
        // holds its initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr);
        // Fields are found by their native names, so each string has to match the name in the
        // loaded class exactly.
        GamePhotoBehaviour.NativeFieldInfoPtr_InWaterPink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "InWaterPink");
        GamePhotoBehaviour.NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "zOffset");
        GamePhotoBehaviour.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "Frame");
        GamePhotoBehaviour.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "Image");
        GamePhotoBehaviour.NativeFieldInfoPtr_Hitbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "Hitbox");
        GamePhotoBehaviour.NativeFieldInfoPtr_TargetColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "TargetColor");
        // Methods are found by fixed numbers rather than names, so these numbers must match the
        // loaded assembly for each handle to reach the intended method.
        GamePhotoBehaviour.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, 100664326);
        GamePhotoBehaviour.NativeMethodInfoPtr_Pickup_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, 100664327);
        GamePhotoBehaviour.NativeMethodInfoPtr_Drop_Internal_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, 100664328);
        GamePhotoBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, 100664329);
        GamePhotoBehaviour.NativeMethodInfoPtr__Pickup_b__7_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, 100664331);
        GamePhotoBehaviour.NativeMethodInfoPtr__Pickup_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, 100664332);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor above chains to it after allocating.
    /// </summary>
    public GamePhotoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for the static InWaterPink; like every handle below, it is written only
    /// in the static constructor and read by its accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InWaterPink;

    /// <summary>
    /// Field handle whose offset locates the zOffset float inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zOffset;

    /// <summary>
    /// Field handle for the Frame reference slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Frame;

    /// <summary>
    /// Field handle for the Image reference slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Image;

    /// <summary>
    /// Field handle for the Hitbox reference slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Hitbox;

    /// <summary>
    /// Field handle for the inline TargetColor value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TargetColor;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke to pick the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    /// <summary>
    /// Handle used by Pickup to start the native enumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pickup_Internal_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Drop_Internal_IEnumerator_Boolean_0;

    /// <summary>
    /// Handle for the native constructor run by the parameterless managed constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Pickup_b__7_0_Private_Void_Single_0;

    /// <summary>
    /// Handle used by _Pickup_b__7_1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Pickup_b__7_1_Private_Void_0;

    /// <summary>
    /// Wraps the native &lt;Pickup&gt;d__7 object. Its state, current value and owning behaviour
    /// are exposed as raw fields, while MoveNext, the two Current getters, Reset and Dispose run
    /// the native implementations. Only a pointer constructor exists, so instances come from
    /// existing native objects.
    /// </summary>
    [ObfuscatedName("GamePhotoBehaviour/<Pickup>d__7")]
    public sealed class _Pickup_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose on this enumerator and rethrows any native exception.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step; true means another step produced a current
        /// value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The generic-interface Current getter, with its own native method handle; a zero result
        /// becomes null, otherwise a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows whatever exception the native side raises.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current getter; it calls a different native method than the generic one
        /// but converts the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer. That pointer must already be
        /// set for the lookup to find the type, and the nested class is initialized before its
        /// field and method handles are read.
        /// </summary>
        static _Pickup_d__7()
        {
            Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "<Pickup>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr);
            // The native field names use angle brackets, and that text has to match exactly for
            // the lookup to succeed.
            GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, "<>1__state");
            GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, "<>2__current");
            GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, "<>4__this");
            GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, 100664333);
            // Each interface method is found by its own number within the nested class.
            GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, 100664334);
            GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, 100664335);
            GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, 100664336);
            GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, 100664337);
            GamePhotoBehaviour._Pickup_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Pickup_d__7>.NativeClassPtr, 100664338);
        }

        /// <summary>
        /// The only constructor, so managed code cannot allocate this enumerator and only wraps
        /// pointers that already exist.
        /// </summary>
        public _Pickup_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written directly in native memory; a write changes the native
        /// object at once, without calling MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the current value; reads map zero to null, and writes go through the write
        /// barrier like the outer reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer back to the GamePhotoBehaviour that owns this enumerator, wrapped through the
        /// pool on read.
        /// </summary>
        public unsafe GamePhotoBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePhotoBehaviour>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new owner uses the write barrier, and a null value is accepted as in
                // the outer setters.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Pickup_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the three enumerator fields, filled by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for this enumerator, each resolved by number in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps a native helper object that holds the owning behaviour and an inWater flag and runs
    /// _Drop_b__1. Unlike the enumerator wrappers, it has a public parameterless constructor, so
    /// managed code can allocate one.
    /// </summary>
    [ObfuscatedName("GamePhotoBehaviour/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class, binds it through the pointer
        /// constructor and then runs its native constructor, in the same order as the outer class's
        /// constructor.
        /// </summary>
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native _Drop_b__1 on this holder with no arguments and rethrows any native
        /// exception.
        /// </summary>
        public unsafe void _Drop_b__1()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour.__c__DisplayClass8_0.NativeMethodInfoPtr__Drop_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same resolution order as the other nested classes: type through the outer class pointer,
        /// class initialization, then field and method handles.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr);
            GamePhotoBehaviour.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            GamePhotoBehaviour.__c__DisplayClass8_0.NativeFieldInfoPtr_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr, "inWater");
            GamePhotoBehaviour.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr, 100664339);
            GamePhotoBehaviour.__c__DisplayClass8_0.NativeMethodInfoPtr__Drop_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr, 100664340);
            GamePhotoBehaviour.__c__DisplayClass8_0.NativeMethodInfoPtr__Drop_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour.__c__DisplayClass8_0>.NativeClassPtr, 100664341);
        }

        /// <summary>
        /// The owning behaviour stored in the holder; reads return null for a zero pointer, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe GamePhotoBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePhotoBehaviour>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag read and written as a one-byte bool at the field's offset, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe bool inWater
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.__c__DisplayClass8_0.NativeFieldInfoPtr_inWater));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour.__c__DisplayClass8_0.NativeFieldInfoPtr_inWater)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native holder without allocating or running its constructor; the
        /// parameterless constructor above chains to it.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles for the holder's two fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_inWater;

        /// <summary>
        /// Method handles for the holder's constructor and its methods, resolved by number.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Drop_b__0_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Drop_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Wraps the native &lt;Drop&gt;d__8 object. It has the same layout and forwarding as the
    /// Pickup enumerator, plus an inWater flag stored on the enumerator itself.
    /// </summary>
    [ObfuscatedName("GamePhotoBehaviour/<Drop>d__8")]
    public sealed class _Drop_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native Dispose of this enumerator.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and reports whether it produced another value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read in the same way as in the Pickup
            // enumerator.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic-interface Current, mapped from native pointer to pooled wrapper, with zero
        /// becoming null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows any native exception.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, backed by its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Resolves &lt;Drop&gt;d__8 under the outer class, initializes it, and fills four field
        /// handles and six method handles.
        /// </summary>
        static _Drop_d__8()
        {
            Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePhotoBehaviour>.NativeClassPtr, "<Drop>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr);
            GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, "<>1__state");
            GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, "<>2__current");
            GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, "<>4__this");
            // The inWater field is looked up on the enumerator class itself; it is separate from
            // the holder's field of the same name.
            GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr_inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, "inWater");
            GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, 100664342);
            GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, 100664343);
            GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, 100664344);
            GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, 100664345);
            GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, 100664346);
            GamePhotoBehaviour._Drop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePhotoBehaviour._Drop_d__8>.NativeClassPtr, 100664347);
        }

        /// <summary>
        /// Only a pointer constructor is provided, so this enumerator is never allocated from
        /// managed code.
        /// </summary>
        public _Drop_d__8(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___1__state));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current-value reference; writes go through the write barrier, and reads turn a zero
        /// pointer into null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning behaviour, stored as a reference and written through the write barrier.
        /// </summary>
        public unsafe GamePhotoBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GamePhotoBehaviour>(intPtr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool stored inline in the enumerator and accessed at its offset with no runtime
        /// call.
        /// </summary>
        public unsafe bool inWater
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr_inWater));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamePhotoBehaviour._Drop_d__8.NativeFieldInfoPtr_inWater)) = value;
            }
        }

        /// <summary>
        /// Field handles for the enumerator's four fields, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_inWater;

        /// <summary>
        /// Method handles resolved by number in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
