/*
 * Lets managed C# code read and drive a native IL2CPP RadioWaveBehaviour component through a proxy
 * object. The static constructor finds the native class, initializes it, and caches one handle per
 * field (looked up by name) and per method (looked up by metadata token). Each property turns its
 * field handle into a byte offset and reads or writes memory at the native object's address plus
 * that offset. Start, Update and the parameterless constructor forward to the native methods and
 * turn a native exception into a managed throw. C# runs the static constructor before the type's
 * first use, so the handles are set before any accessor needs them.
 */
using System;
using UnityEngine;

public class RadioWaveBehaviour : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// initialization; the parameterless constructor chains here after it allocates a new native
    /// object.
    /// </summary>
    public RadioWaveBehaviour(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field handles, filled once by the static constructor; accessors pass them to
    /// il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NumPoints;
    private static readonly nint NativeFieldInfoPtr_Width;
    private static readonly nint NativeFieldInfoPtr_Height;
    private static readonly nint NativeFieldInfoPtr_mesh;
    private static readonly nint NativeFieldInfoPtr_vecs;
    private static readonly nint NativeFieldInfoPtr_TickRate;
    private static readonly nint NativeFieldInfoPtr_timer;
    private static readonly nint NativeFieldInfoPtr_Skip;
    private static readonly nint NativeFieldInfoPtr_Frequency;
    private static readonly nint NativeFieldInfoPtr_Tick;
    private static readonly nint NativeFieldInfoPtr_Random;
    private static readonly nint NativeFieldInfoPtr_NoiseLevel;
    /// <summary>
    /// Method handles resolved by token, passed as the target method to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe int NumPoints
    {
        get
        {
            // The field address is the object's native start plus the runtime-reported offset; for
            // example, an object at 4096 with a field offset of 24 reads the int at 4120.
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumPoints));
            return *(int*)(void*)ptr;
        }
        set
        {
            // Value-type fields are written in place with no write barrier, because they hold no
            // object reference the garbage collector must track.
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumPoints));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe FloatRange Width
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
            // The field holds a reference, so the native pointer is read first and only then
            // wrapped.
            var pointer = *(IntPtr*)(void*)ptr;
            // A zero pointer means the native field is null and maps to C# null; otherwise the
            // object pool supplies a managed wrapper for that native address.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatRange>(pointer);
        }
        set
        {
            var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // records the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // accepts a null value, which stores a null reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FloatRange Height
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
            var pointer = *(IntPtr*)(void*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FloatRange>(pointer);
        }
        set
        {
            var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as Width; the two FloatRange fields are separate native
            // objects with separate offsets.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Mesh mesh
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
            var pointer = *(IntPtr*)(void*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>(pointer);
        }
        set
        {
            var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field is a Vector3 array; the getter wraps whatever array the component currently
    /// holds, and the setter swaps the whole array reference rather than copying elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> vecs
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vecs));
            var pointer = *(IntPtr*)(void*)ptr;
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(pointer);
        }
        set
        {
            var gcHandlePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vecs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float TickRate
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickRate));
            // Floats are read as four raw bytes at the field offset, with no conversion.
            return *(float*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TickRate));
            *(float*)(void*)ptr = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            // timer is plain native state; writing it here changes the value the native Start and
            // Update code sees on its next run.
            return *(float*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            *(float*)(void*)ptr = value;
        }
    }

    public unsafe int Skip
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skip));
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skip));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe float Frequency
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency));
            return *(float*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency));
            *(float*)(void*)ptr = value;
        }
    }

    public unsafe int Tick
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
            // Tick is read and written as a 32-bit int in native memory; the proxy applies no
            // range checks to it.
            return *(int*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tick));
            *(int*)(void*)ptr = value;
        }
    }

    public unsafe bool Random
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Random));
            // The bool field is accessed as a single byte at its offset.
            return *(bool*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Random));
            *(bool*)(void*)ptr = value;
        }
    }

    public unsafe float NoiseLevel
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseLevel));
            // As with every value-type field here, the write below replaces the native value
            // directly.
            return *(float*)(void*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseLevel));
            *(float*)(void*)ptr = value;
        }
    }

    // Constructor and Methods

    static RadioWaveBehaviour()
    {
        // The class is looked up by assembly file, an empty namespace and class name; the pointer
        // store keeps it for the pool and for the constructor below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadioWaveBehaviour");
        // Runs the native class initializer so that the class's static state is ready before any
        // fields are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr);
        // Field lookups are by exact native field name, so each string must match the native
        // field's spelling and case.
        NativeFieldInfoPtr_NumPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "NumPoints");
        NativeFieldInfoPtr_Width = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "Width");
        NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "Height");
        NativeFieldInfoPtr_mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "mesh");
        NativeFieldInfoPtr_vecs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "vecs");
        NativeFieldInfoPtr_TickRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "TickRate");
        NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_Skip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "Skip");
        NativeFieldInfoPtr_Frequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "Frequency");
        NativeFieldInfoPtr_Tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "Tick");
        NativeFieldInfoPtr_Random = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "Random");
        NativeFieldInfoPtr_NoiseLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, "NoiseLevel");
        // These tokens identify the three methods inside the class's assembly metadata; each
        // cached handle is used only by the wrapper of the same name.
        NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr_Update_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr, 100664685);
    }

    unsafe public void Start()
    {
        // Start takes no arguments, so a null argument array is passed; __exception receives a
        // native exception pointer, and RaiseExceptionIfNecessary throws a managed exception when
        // that pointer is non-zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    unsafe public void Update()
    {
        // This runs the native Update once per call; Unity also calls Update on an enabled
        // component each frame, so calling this adds an extra step to that frame.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this proxy to it through the pointer
    /// constructor; a component made this way is not attached to any GameObject.
    /// </summary>
    unsafe public RadioWaveBehaviour() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RadioWaveBehaviour>.NativeClassPtr))
    {
        // Runs the native constructor on the new object so its field initializers take effect,
        // throwing if that constructor fails.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }
}
