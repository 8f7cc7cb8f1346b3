/*
 * Exposes a native AlignGame minigame object to C# code: every method and property here forwards
 * to the IL2CPP runtime, and none runs game logic in C#. A static constructor first resolves the
 * native class, its field handles by name and its method handles by metadata token. Accessors then
 * add a field's runtime offset to the object's native pointer to read or write that slot. Methods
 * call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested
 * wrappers expose the shared callback state and the iterator object tied to LockEngine, and both
 * hold a reference back to the owning AlignGame.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;

/// <summary>
/// Holds no state of its own in C#: every value lives in the native object, and this wrapper only
/// carries a pointer to it. An instance is made either by wrapping an existing native pointer or by
/// allocating a fresh native object through the parameterless constructor.
/// </summary>
public class AlignGame : Minigame
{
    /// <summary>
    /// Native field handles, filled by name once in the static constructor. Each accessor passes
    /// one of these to il2cpp_field_get_offset on every access to find the byte offset of its slot
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_myController;
    private static readonly nint NativeFieldInfoPtr_YRange;
    private static readonly nint NativeFieldInfoPtr_curve;
    private static readonly nint NativeFieldInfoPtr_centerline;
    private static readonly nint NativeFieldInfoPtr_guidelines;
    private static readonly nint NativeFieldInfoPtr_engine;
    private static readonly nint NativeFieldInfoPtr_col;
    private static readonly nint NativeFieldInfoPtr_pulseTimer;
    private static readonly nint NativeFieldInfoPtr_wasPushingJoystick;
    private static readonly nint NativeFieldInfoPtr_initialY;
    private static readonly nint NativeFieldInfoPtr_touchpad;
    /// <summary>
    /// Native method handles, filled by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LockEngine_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_FromByte_Public_Static_Single_Byte_0;
    private static readonly nint NativeMethodInfoPtr_ToByte_Public_Static_Byte_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsSuccess_Public_Static_Boolean_Byte_0;
    private static readonly nint NativeMethodInfoPtr_ShouldComplete_Public_Static_Boolean_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Starts the minigame for the given task by calling the native Begin method. It goes through
    /// virtual dispatch, so if the object's actual native class overrides Begin, that override
    /// runs.
    /// </summary>
    public override unsafe void Begin(PlayerTask task)
    {
        // The returned pointer is discarded. The call only confirms, before any arguments are
        // built, that this wrapper is bound to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // A one-slot argument array on the stack, read by il2cpp_runtime_invoke as void** with one
        // entry per native parameter. The task pointer goes into slot 0 through
        // Il2CppObjectBaseToPtr rather than the NotNull form, so a null task is passed as a zero
        // pointer instead of failing here.
        nint* arguments = stackalloc nint[(int)1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)task);
        // il2cpp_object_get_virtual_method first maps the Begin handle to the implementation for
        // this object's runtime class, and only then is the call made. The method is void, so the
        // result pointer is never read.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), AlignGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
        // Turns a native exception reported through the out parameter into a managed throw, so
        // callers see failures in native code as ordinary C# exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native Update with no arguments. Unlike Begin, it invokes the stored handle
    /// directly and does not look up a per-class override first.
    /// </summary>
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        // The method has no parameters, so a null argument array is passed.
        nint* arguments = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Calls the native LockEngine and returns a managed view of the enumerator it produces.
    /// Stepping that enumerator goes through native code, so nothing advances until something calls
    /// MoveNext on the result.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator LockEngine()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* arguments = null;
        // The returned pointer refers to a native object that implements the runtime's IEnumerator
        // interface; it is not a managed enumerator.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame.NativeMethodInfoPtr_LockEngine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPointer = result;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // A zero pointer becomes null rather than a wrapper, so a caller that hands the result to
        // a coroutine runner should check for null first.
        if (result == (nint)0)
        {
            enumerator = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, typed as
            // the IL2CPP IEnumerator interface.
            enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>((nint)resultPointer);
        }
        return enumerator;
    }
    /// <summary>
    /// Allocates an uninitialised native AlignGame with il2cpp_object_new and binds this wrapper to
    /// it through the pointer constructor. It then runs the native parameterless constructor on
    /// that object. The chained call has to come first, because the invoke below needs a native
    /// receiver.
    /// </summary>
    public unsafe AlignGame() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr))
    {
        nint exception;
        nint* arguments = null;
        // Runs the native constructor on the freshly allocated object; until this returns, the
        // object's fields hold only their zeroed defaults.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Runs before any member of this class is used and fills every handle the wrappers depend on.
    /// The class lookup comes first, because each field and method lookup below is made against
    /// that class pointer.
    /// </summary>
    static AlignGame()
    {
        // Finds the native class by assembly and type name. The pointer is stored in the shared
        // pointer store, where the constructor and both nested types read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlignGame");
        // Initialises the native class, running its static setup, before any of its fields or
        // methods are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr);
        // Field handles are looked up by the native field names, so each string must match the
        // native class exactly or that accessor will not find its slot.
        AlignGame.NativeFieldInfoPtr_myController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "myController");
        AlignGame.NativeFieldInfoPtr_YRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "YRange");
        AlignGame.NativeFieldInfoPtr_curve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "curve");
        AlignGame.NativeFieldInfoPtr_centerline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "centerline");
        AlignGame.NativeFieldInfoPtr_guidelines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "guidelines");
        AlignGame.NativeFieldInfoPtr_engine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "engine");
        AlignGame.NativeFieldInfoPtr_col = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "col");
        AlignGame.NativeFieldInfoPtr_pulseTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "pulseTimer");
        AlignGame.NativeFieldInfoPtr_wasPushingJoystick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "wasPushingJoystick");
        AlignGame.NativeFieldInfoPtr_initialY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "initialY");
        AlignGame.NativeFieldInfoPtr_touchpad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "touchpad");
        // Method handles are looked up by metadata token rather than by name, so these numbers
        // have to match the metadata of the assembly actually loaded.
        AlignGame.NativeMethodInfoPtr_Begin_Public_Virtual_Void_PlayerTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666538);
        AlignGame.NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666539);
        AlignGame.NativeMethodInfoPtr_LockEngine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666540);
        AlignGame.NativeMethodInfoPtr_FromByte_Public_Static_Single_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666541);
        AlignGame.NativeMethodInfoPtr_ToByte_Public_Static_Byte_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666542);
        AlignGame.NativeMethodInfoPtr_IsSuccess_Public_Static_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666543);
        AlignGame.NativeMethodInfoPtr_ShouldComplete_Public_Static_Boolean_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666544);
        AlignGame.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, 100666545);
    }
    /// <summary>
    /// Wraps a native object that already exists, for example one read from a field or returned by
    /// a native call. It neither allocates nor runs any constructor.
    /// </summary>
    public AlignGame(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads the Controller reference stored in the native object. The field offset added to the
    /// object pointer gives the slot; a zero slot yields null, and anything else yields a pooled
    /// wrapper.
    /// </summary>
    public unsafe Controller myController
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached in a C# field.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_myController));
            // The slot holds a raw object pointer, which is read here before any wrapper exists.
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            Controller value;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer.
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through FieldWriteWbarrierStub so the garbage collector's write barrier sees
            // the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
            // which clears the field.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_myController)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Read and written as an object reference, like the other reference fields: a zero slot gives
    /// null, and the setter goes through the write barrier.
    /// </summary>
    public unsafe FloatRange YRange
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_YRange));
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            FloatRange value;
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatRange>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_YRange)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A native AnimationCurve reference, read and written with the same slot-plus-barrier pattern
    /// as myController.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve curve
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_curve));
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            UnityEngine.AnimationCurve value;
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_curve)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A native LineRenderer reference. The getter returns null when the native slot is empty.
    /// </summary>
    public unsafe UnityEngine.LineRenderer centerline
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_centerline));
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            UnityEngine.LineRenderer value;
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.LineRenderer>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_centerline)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A native array of LineRenderer references. The getter wraps the array object itself, not
    /// copies of its elements, and a zero slot gives null rather than an empty array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.LineRenderer> guidelines
    {
        get
        {
            // Only the pointer to the native array is read here; its length and contents stay in
            // native memory.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_guidelines));
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.LineRenderer> value;
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.LineRenderer>>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replaces the whole array reference. Assigning a different array changes which array
            // the native object sees, and the write barrier records it.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_guidelines)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A native SpriteRenderer reference, read and written like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer engine
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_engine));
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            UnityEngine.SpriteRenderer value;
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_engine)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A native Collider2D reference. A zero slot reads back as null.
    /// </summary>
    public unsafe UnityEngine.Collider2D col
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_col));
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            UnityEngine.Collider2D value;
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_col)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// A float stored inline in the native object, so it is read and written straight at its
    /// offset, with no wrapper and no write barrier.
    /// </summary>
    public unsafe float pulseTimer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_pulseTimer));
            // The slot's bytes are reinterpreted as a float; the offset must belong to a float
            // field for this to give a meaningful value.
            return (float)(*(float*)fieldAddress);
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_pulseTimer)) = value;
        }
    }
    /// <summary>
    /// A bool stored inline. Writing it directly is enough, because it holds no object reference
    /// for the collector to track.
    /// </summary>
    public unsafe bool wasPushingJoystick
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_wasPushingJoystick));
            // Reads the bool slot at the field offset.
            return (bool)(*(bool*)fieldAddress);
        }
        set
        {
            *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_wasPushingJoystick)) = value;
        }
    }
    /// <summary>
    /// A float stored inline and accessed directly at its offset, like pulseTimer.
    /// </summary>
    public unsafe float initialY
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_initialY));
            return (float)(*(float*)fieldAddress);
        }
        set
        {
            *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_initialY)) = value;
        }
    }
    /// <summary>
    /// A TouchpadBehavior reference, read and written through the same pointer, pool and barrier
    /// steps as the other reference fields.
    /// </summary>
    public unsafe TouchpadBehavior touchpad
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_touchpad));
            nint objectPointer = (nint)(*(nint*)fieldAddress);
            TouchpadBehavior value;
            if (objectPointer == (nint)0)
            {
                value = null;
            }
            else
            {
                value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TouchpadBehavior>((nint)objectPointer);
            }
            return value;
        }
        set
        {
            nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.NativeFieldInfoPtr_touchpad)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Holds the values that LockEngine and its float callback share: a reference back to the
    /// owning AlignGame and a Color. The attribute records the native nested type name this wrapper
    /// stands for.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AlignGame/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the nested native type, filled by its own static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_green;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LockEngine_b__0_Internal_Void_Single_0;
        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor. The
        /// fields start zeroed until something assigns them.
        /// </summary>
        public unsafe __c__DisplayClass13_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the nested type through the parent AlignGame class pointer, so this depends on
        /// that pointer already being set in the pointer store.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            // The lookup string is the native nested type name, which differs from this C# class
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "<>c__DisplayClass13_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr);
            // Field lookups use the native field names exactly as given. These differ from the C#
            // property names that expose them.
            AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr_green = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, "green");
            AlignGame.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, 100666546);
            // Handle for the native callback method that takes a single float argument.
            AlignGame.__c__DisplayClass13_0.NativeMethodInfoPtr__LockEngine_b__0_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame.__c__DisplayClass13_0>.NativeClassPtr, 100666547);
        }
        /// <summary>
        /// Wraps an existing native instance of the nested type without running any constructor.
        /// </summary>
        public __c__DisplayClass13_0(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// A reference back to the AlignGame instance, read and written the same way as the outer
        /// class's reference fields.
        /// </summary>
        public unsafe AlignGame __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                nint objectPointer = (nint)(*(nint*)fieldAddress);
                AlignGame value;
                if (objectPointer == (nint)0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlignGame>((nint)objectPointer);
                }
                return value;
            }
            set
            {
                nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the back reference through the write barrier; a null value stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A Color struct stored inline. The getter copies the whole struct out of native memory,
        /// so changing the returned value leaves the field unchanged; assign through the setter
        /// instead.
        /// </summary>
        public unsafe UnityEngine.Color green
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr_green));
                // The cast dereferences the slot, so the struct is copied at this point.
                return (UnityEngine.Color)(*(UnityEngine.Color*)fieldAddress);
            }
            set
            {
                *(UnityEngine.Color*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame.__c__DisplayClass13_0.NativeFieldInfoPtr_green)) = value;
            }
        }
    }
    /// <summary>
    /// Wraps the native iterator object tied to LockEngine. Its fields hold an int step state, the
    /// current value, the owning AlignGame, the shared callback state object and a second int. Its
    /// methods forward each enumerator operation to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AlignGame/<LockEngine>d__13")]
    public sealed class _LockEngine_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's native fields and methods, all filled in this type's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator. Like the other void wrappers, it
        /// passes no arguments and ignores the result pointer.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Advances the native iterator by one step. It returns true when a new current value is
        /// available and false once the sequence has ended.
        /// </summary>
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            // The native call returns its bool boxed, so the result is a pointer to a boxed object
            // rather than the value itself.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame._LockEngine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed value's data, which is read here as
            // a bool.
            return (bool)(*(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)result));
        }
        /// <summary>
        /// Returns the iterator's current value through the generic interface's getter, wrapped as
        /// Il2CppSystem.Object. It is null when the native call returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPointer = result;
                Il2CppSystem.Object current;
                if (result == (nint)0)
                {
                    current = null;
                }
                else
                {
                    // The current value is wrapped as a plain Il2CppSystem.Object. Callers that
                    // need a specific type must cast or look it up themselves.
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)resultPointer);
                }
                return current;
            }
        }
        /// <summary>
        /// Forwards IEnumerator.Reset to the native iterator. Any exception the native method
        /// raises is rethrown here.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the current value through the non-generic IEnumerator getter, with the same
        /// zero-to-null mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint resultPointer = result;
                Il2CppSystem.Object current;
                if (result == (nint)0)
                {
                    current = null;
                }
                else
                {
                    current = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)resultPointer);
                }
                return current;
            }
        }
        /// <summary>
        /// Resolves the nested iterator type from the parent class pointer, then its field handles
        /// by name and its method handles by token.
        /// </summary>
        static _LockEngine_d__13()
        {
            // As with the callback state class, this lookup needs the AlignGame class pointer to
            // be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame>.NativeClassPtr, "<LockEngine>d__13");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr);
            // The field names passed here are the native ones; they differ from the C# property
            // names below.
            AlignGame._LockEngine_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>1__state");
            AlignGame._LockEngine_d__13.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>2__current");
            AlignGame._LockEngine_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>4__this");
            AlignGame._LockEngine_d__13.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<>8__1");
            AlignGame._LockEngine_d__13.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, "<i>5__2");
            // Method tokens must match the loaded assembly's metadata, just like the outer class's
            // tokens.
            AlignGame._LockEngine_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100666548);
            AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100666549);
            AlignGame._LockEngine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100666550);
            AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100666551);
            AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100666552);
            AlignGame._LockEngine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AlignGame._LockEngine_d__13>.NativeClassPtr, 100666553);
        }
        /// <summary>
        /// Wraps an existing native iterator object, such as the one LockEngine returns, without
        /// running any constructor.
        /// </summary>
        public _LockEngine_d__13(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// An int stored inline and accessed directly at its offset, with no barrier needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___1__state));
                return (int)(*(int*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// An object reference slot. The getter returns a pooled wrapper or null, and the setter
        /// writes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___2__current));
                nint objectPointer = (nint)(*(nint*)fieldAddress);
                Il2CppSystem.Object value;
                if (objectPointer == (nint)0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)objectPointer);
                }
                return value;
            }
            set
            {
                nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___2__current)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A reference to the owning AlignGame, accessed like the other reference slots.
        /// </summary>
        public unsafe AlignGame __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___4__this));
                nint objectPointer = (nint)(*(nint*)fieldAddress);
                AlignGame value;
                if (objectPointer == (nint)0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlignGame>((nint)objectPointer);
                }
                return value;
            }
            set
            {
                nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___4__this)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// A reference to the shared state object of type __c__DisplayClass13_0. It links this
        /// iterator to the AlignGame reference and Color held there.
        /// </summary>
        public unsafe AlignGame.__c__DisplayClass13_0 __8__1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___8__1));
                nint objectPointer = (nint)(*(nint*)fieldAddress);
                AlignGame.__c__DisplayClass13_0 value;
                if (objectPointer == (nint)0)
                {
                    value = null;
                }
                else
                {
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AlignGame.__c__DisplayClass13_0>((nint)objectPointer);
                }
                return value;
            }
            set
            {
                nint selfPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing this reference changes which shared state object the iterator points
                // to; the write barrier records the new pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)selfPointer, (nint)((byte*)selfPointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr___8__1)), (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// An int stored inline, read and written directly at its offset with no wrapper.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr__i_5__2));
                return (int)(*(int*)fieldAddress);
            }
            set
            {
                *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AlignGame._LockEngine_d__13.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
}
