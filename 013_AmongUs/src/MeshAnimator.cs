/*
 * Wraps a native IL2CPP object of the class MeshAnimator from Assembly-CSharp.dll so that managed
 * code can drive it. The static constructor resolves the native class, field and method handles
 * once. Those cached handles are used everywhere else in the class. Awake, Start, Update and the
 * parameterless constructor forward to their native counterparts through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Each property reads or writes the native field in
 * place at the offset its handle reports, so values always live in the native object rather than
 * in the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Unity lifecycle methods on this wrapper reach game logic only through the native method handles
/// resolved in the static constructor.
/// </summary>
public class MeshAnimator : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No native constructor runs
    /// here, so the object's state is whatever the native side already holds.
    /// </summary>
    public MeshAnimator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe void Awake()
    {
        // The native instance pointer is passed as the receiver of the call.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Null is passed for the argument array because the native method takes no parameters. The
        // returned object pointer is ignored since the method returns void, and the exception
        // pointer comes back through the out parameter.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MeshAnimator.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)null, out intPtr2);
        // A zero pointer means the native call completed. Otherwise the native exception is raised
        // as a managed exception, so callers see failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void Start()
    {
        // Forwards to the native Start in the same way as Awake: no arguments, and the result is
        // ignored.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MeshAnimator.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe void Update()
    {
        // Forwards to the native Update with no arguments, so any per-frame work happens in native
        // code.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MeshAnimator.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then runs its native constructor on it.
    /// Without that second step, the native fields would stay at their zeroed allocation values.
    /// </summary>
    public unsafe MeshAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe MeshFilter filter
    {
        get
        {
            // The field address is the object's base address plus the byte offset the runtime
            // reports for the field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_filter));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            MeshFilter result;
            // An empty native reference maps to null instead of a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies a managed wrapper for the native pointer, which the
                // getter then returns.
                result = Il2CppObjectPool.Get<MeshFilter>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub so the native garbage collector
            // registers the new reference. The non-NotNull conversion lets a null value be stored
            // as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<Mesh> Frames
    {
        get
        {
            // The Frames getter follows the same path as filter: it reads the pointer at the field
            // offset, maps zero to null, and wraps anything else as a reference array of Mesh.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_Frames));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            Il2CppReferenceArray<Mesh> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference setters, assigning a new array replaces the native
            // reference through the write barrier; individual elements are not copied.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_Frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float frameRate
    {
        get
        {
            // Value-type fields are read straight from memory, with no pooling or write barrier
            // involved.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_frameRate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_frameRate)) = value;
        }
    }

    public unsafe float timer
    {
        get
        {
            // Reads the native float in place, so this value reflects whatever native Update last
            // wrote.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe int frameId
    {
        get
        {
            // Reads a plain 32-bit int from the native field. This wrapper does no range check
            // against the length of Frames.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_frameId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_frameId)) = value;
        }
    }

    public unsafe Vector3 originalPosition
    {
        get
        {
            // Vector3 is a struct, so this getter returns a copy. Changing a component of the
            // result leaves the native field untouched until the whole value is assigned back.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_originalPosition));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_originalPosition)) = value;
        }
    }

    public unsafe Vector3 originalScale
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_originalScale));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_originalScale)) = value;
        }
    }

    public unsafe MeshSequence sequence
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_sequence));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            MeshSequence result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshSequence>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MeshAnimator.NativeFieldInfoPtr_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used. Every handle the other members rely on is
    /// set here.
    /// </summary>
    static MeshAnimator()
    {
        // The class is looked up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MeshAnimator");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr);
        MeshAnimator.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "filter");
        MeshAnimator.NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "Frames");
        MeshAnimator.NativeFieldInfoPtr_frameRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "frameRate");
        MeshAnimator.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "timer");
        MeshAnimator.NativeFieldInfoPtr_frameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "frameId");
        MeshAnimator.NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "originalPosition");
        MeshAnimator.NativeFieldInfoPtr_originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "originalScale");
        MeshAnimator.NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, "sequence");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded native assembly.
        MeshAnimator.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, 100671110);
        MeshAnimator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, 100671111);
        MeshAnimator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, 100671112);
        MeshAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAnimator>.NativeClassPtr, 100671113);
    }

    /// <summary>
    /// Cached native field handles, one per property. They are used only to get byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_filter;

    private static readonly IntPtr NativeFieldInfoPtr_Frames;

    private static readonly IntPtr NativeFieldInfoPtr_frameRate;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_frameId;

    private static readonly IntPtr NativeFieldInfoPtr_originalPosition;

    private static readonly IntPtr NativeFieldInfoPtr_originalScale;

    private static readonly IntPtr NativeFieldInfoPtr_sequence;

    /// <summary>
    /// Cached native method handles passed to il2cpp_runtime_invoke by the matching wrapper
    /// methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
