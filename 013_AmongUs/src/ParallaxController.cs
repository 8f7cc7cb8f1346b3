/*
 * Wraps a native component that holds an array of ParallaxChild objects and a float Scale, and
 * lets managed code run its Start. The static constructor looks up the class, both field handles
 * and the method handles by token. Accessors read and write the native object's memory at each
 * field's offset. The reference-typed Children field needs more care than Scale: it checks for
 * null when read and uses a write barrier when written.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class ParallaxController : MonoBehaviour
{
    public unsafe void Start()
    {
        // Invokes the native Start with no arguments; a native exception is handed back through
        // exc and rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Il2CppReferenceArray<ParallaxChild> Children
    {
        get
        {
            unsafe
            {
                Il2CppReferenceArray<ParallaxChild> result;
                // A zero pointer in the field means the native array is unset, and the getter
                // returns null instead of wrapping an empty address.
                if (*(IntPtr*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool turns the raw array pointer into a managed
                    // Il2CppReferenceArray wrapper over the same native array.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParallaxChild>>(*(IntPtr*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)));
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // The pointer is stored through a write-barrier stub rather than a raw write,
                // because the field refers to a garbage-collected object. A null value stores
                // IntPtr.Zero, which the getter then reads back as null.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)(void*)((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), (IntPtr)(void*)((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
            }
        }
    }

    public float Scale
    {
        get
        {
            unsafe
            {
                // Like Children, Scale is read from the object pointer plus the field offset, but
                // as a plain float it needs no null check.
                float result = *(float*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                return result;
            }
        }
        set
        {
            unsafe
            {
                *(float*)(IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }
    }

    public unsafe ParallaxController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallaxController>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ParallaxController()
    {
        Il2CppClassPointerStore<ParallaxController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParallaxController");
        // Class initialisation runs before any field or method lookup, so those lookups see a
        // prepared class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallaxController>.NativeClassPtr);
        NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxController>.NativeClassPtr, "Children");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallaxController>.NativeClassPtr, "Scale");
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxController>.NativeClassPtr, 100671150);
        NativeMethodInfoPtr_SetParallax_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxController>.NativeClassPtr, 100671151);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallaxController>.NativeClassPtr, 100671152);
    }

    /// <summary>
    /// Wraps an existing native controller without allocating one or running its native
    /// constructor.
    /// </summary>
    public ParallaxController(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_Children;
    private static readonly System.IntPtr NativeFieldInfoPtr_Scale;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetParallax_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
