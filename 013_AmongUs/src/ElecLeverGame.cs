/*
 * Exposes a native IL2CPP game object of class ElecLeverGame to managed code through a wrapper
 * that holds only a pointer to it. The static constructor resolves the native class once, then
 * resolves a handle for each field and method, and every member depends on those handles. Each
 * property reads or writes its field at a byte offset from the object's start, taking the offset
 * from the field handle. Each method passes its argument pointers to the IL2CPP runtime invoke
 * call and turns any native exception into a managed one. FinishUp returns an iterator, and the
 * nested class wraps that iterator's state machine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The class is unsafe because every property works through raw pointer reads and writes into
/// native object memory.
/// </summary>
public unsafe class ElecLeverGame : Minigame
{
    /// <summary>
    /// Wraps a native object that already exists; it only stores the pointer and does not allocate
    /// anything or run a native constructor.
    /// </summary>
    public ElecLeverGame(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray<Sprite> NumberIcons
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset,
            // so if that offset were 0x28, the getter would read the pointer-sized slot 0x28 bytes
            // past the object's start.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberIcons);
            var val = *(IntPtr*) ptr;
            // A zero slot means the native field holds no object and maps to null; otherwise the
            // object pool returns a managed wrapper for that native pointer.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberIcons);
            // The write goes through the write-barrier helper instead of a plain store so the
            // native garbage collector is told about the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset-read and barrier-write pattern as NumberIcons; only the field handle
    /// and the wrapper type differ.
    /// </summary>
    public SpriteRenderer NumberImage
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberImage);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberImage);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native array of renderers; the getter wraps the array pointer itself, so element
    /// reads and writes go through the returned array wrapper.
    /// </summary>
    public Il2CppReferenceArray<SpriteRenderer> Lights
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lights);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lights);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Sprite LightOn
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOn);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOn);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Sprite LightOff
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOff);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOff);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Collider2D Handle
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SpriteRenderer Bars
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bars);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bars);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as an object reference like the other fields, so a zero slot gives null.
    /// </summary>
    public FloatRange HandleRange
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleRange);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<FloatRange>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandleRange);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool finished
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished);
            // The bool is stored inline in the object rather than as a reference, so it is read
            // directly with no pool lookup.
            return *(bool*) ptr;
        }
        set
        {
            // A plain store with no write barrier, because the field holds a value and no
            // reference the collector must track.
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finished)) = value;
        }
    }

    public Controller controller
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AudioClip correctSound
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSound);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_correctSound);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public AudioClip incorrectSound
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSound);
            var val = *(IntPtr*) ptr;
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(val);
        }
        set
        {
            var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_incorrectSound);
            IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each field handle is filled once in the static constructor and read afterwards only to
    /// obtain the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumberIcons;

    private static readonly IntPtr NativeFieldInfoPtr_NumberImage;

    private static readonly IntPtr NativeFieldInfoPtr_Lights;

    private static readonly IntPtr NativeFieldInfoPtr_LightOn;

    private static readonly IntPtr NativeFieldInfoPtr_LightOff;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Bars;

    private static readonly IntPtr NativeFieldInfoPtr_HandleRange;

    private static readonly IntPtr NativeFieldInfoPtr_finished;

    private static readonly IntPtr NativeFieldInfoPtr_controller;

    private static readonly IntPtr NativeFieldInfoPtr_correctSound;

    private static readonly IntPtr NativeFieldInfoPtr_incorrectSound;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed straight to the
    /// runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetLights_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLights_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishUp_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Begin_b__12_0_Private_Boolean_Byte_0;

    /// <summary>
    /// Calls the native Begin override for this object with the given task.
    /// </summary>
    public override void Begin(PlayerTask task)
    {
        // The result is discarded; the call only checks that this wrapper still has a native
        // object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var array = stackalloc IntPtr[1];
        // The argument block is a stack array holding one native pointer per parameter, here only
        // the task, and it lives only for the duration of this call.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
        var methodInfo = NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
        // The method is looked up on the object's actual native class first, so a native subclass
        // that overrides Begin has its override run instead of this class's version.
        var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // The runtime sets the out pointer when the native method throws, and this line rethrows
        // that as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native ResetLights on this object with no arguments.
    /// </summary>
    public void ResetLights()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var methodInfo = NativeMethodInfoPtr_ResetLights_Private_Void_0;
        // Unlike Begin, the handle is invoked directly with no virtual lookup, so exactly this
        // class's implementation runs.
        var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Update directly; the value it returns is not used because the method
    /// returns nothing.
    /// </summary>
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var methodInfo = NativeMethodInfoPtr_Update_Private_Void_0;
        var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native FinishUp and returns the iterator object it creates, wrapped for managed
    /// use.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator FinishUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var methodInfo = NativeMethodInfoPtr_FinishUp_Private_IEnumerator_0;
        var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr2 = value;
        // A zero result maps to null; otherwise the pool wraps the native pointer as an IL2CPP
        // IEnumerator, whose concrete native type is the state machine wrapped by the nested
        // class.
        return intPtr2 == IntPtr.Zero ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2)));
    }

    /// <summary>
    /// Allocates a fresh native ElecLeverGame from the resolved class pointer and hands it to the
    /// pointer constructor, which binds this wrapper to it.
    /// </summary>
    public unsafe ElecLeverGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor body, so the native constructor is
        // invoked explicitly on the new object.
        var methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
        var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before the first use of the type, which guarantees every field and method handle is set
    /// before any property or method reads it.
    /// </summary>
    static ElecLeverGame()
    {
        // The class pointer is stored in the shared per-type store, where the parameterless
        // constructor and the nested class's lookup read it.
        Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElecLeverGame");
        // Initializing the native class ensures its static data exists before field and method
        // handles are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr);
        // Field handles are resolved by their native field names, so these strings must match the
        // native class's field names exactly.
        NativeFieldInfoPtr_NumberIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "NumberIcons");
        NativeFieldInfoPtr_NumberImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "NumberImage");
        NativeFieldInfoPtr_Lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "Lights");
        NativeFieldInfoPtr_LightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "LightOn");
        NativeFieldInfoPtr_LightOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "LightOff");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "Handle");
        NativeFieldInfoPtr_Bars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "Bars");
        NativeFieldInfoPtr_HandleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "HandleRange");
        NativeFieldInfoPtr_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "finished");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_correctSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "correctSound");
        NativeFieldInfoPtr_incorrectSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "incorrectSound");
        // Methods are resolved by metadata token rather than by name; each token must match the
        // method that the handle's field name describes.
        NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_ResetLights_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr_SetLights_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_FinishUp_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100664256);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr__Begin_b__12_0_Private_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, 100664258);
    }

    /// <summary>
    /// The attribute records the native nested type name that this wrapper maps to.
    /// </summary>
    [ObfuscatedName("ElecLeverGame/<FinishUp>d__16")]
    public sealed class _FinishUp_d__16 : Il2CppSystem.Object
    {
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodInfo = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step; the return value says whether another element is
        /// available.
        /// </summary>
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodInfo = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool result as a boxed object, so it is unboxed and its
            // bytes are read as a bool.
            var intPtr2 = IL2CPP.il2cpp_object_unbox(value);
            return *(bool*) intPtr2;
        }

        /// <summary>
        /// Reads the iterator's current element through the native generic IEnumerator getter,
        /// mapping a zero result to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodInfo = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = value;
                return intPtr2 == IntPtr.Zero ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)));
            }
        }

        /// <summary>
        /// Invokes the native Reset implementation on the iterator; what that does is decided by
        /// the native code.
        /// </summary>
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var methodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the current element through the non-generic IEnumerator getter, which is a
        /// separate native method from the generic getter above.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var methodInfo = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                var value = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = value;
                return intPtr2 == IntPtr.Zero ? null : ((Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2)));
            }
        }

        /// <summary>
        /// Holds the iterator's native step counter, an int stored inline, so it is read and
        /// written directly without a write barrier.
        /// </summary>
        public int __1__state
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }
            set
            {
                var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the element most recently yielded by the native iterator; writes go through the
        /// write barrier because the field is a reference.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var val = *(IntPtr*) ptr;
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            set
            {
                var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the ElecLeverGame object whose FinishUp created this iterator, so the
        /// iterator's steps act on that game object.
        /// </summary>
        public ElecLeverGame __4__this
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var val = *(IntPtr*) ptr;
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElecLeverGame>(val);
            }
            set
            {
                var structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = structPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.FieldWriteWbarrierStub(structPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are resolved once in the nested static constructor, independently of the
        /// outer class's handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The native constructor that takes an int is resolved here, but this wrapper exposes no
        /// managed constructor that calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested iterator class and its member handles before any member of this
        /// wrapper is used.
        /// </summary>
        static _FinishUp_d__16()
        {
            // The nested type is found by name inside the outer class's native class, so the outer
            // class pointer must already be stored when this runs.
            Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElecLeverGame>.NativeClassPtr, "<FinishUp>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr);
            // Field names are given exactly as the native class spells them, including the
            // angle-bracket characters, since lookup is by exact name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, 100664259);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, 100664260);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, 100664261);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, 100664262);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, 100664263);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishUp_d__16>.NativeClassPtr, 100664264);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer, such as the one returned from FinishUp,
        /// without allocating or constructing anything.
        /// </summary>
        public _FinishUp_d__16(IntPtr pointer) : base(pointer)
        {
        }
    }
}
