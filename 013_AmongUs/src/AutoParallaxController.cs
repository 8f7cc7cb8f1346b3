/*
 * Provides a managed proxy for a native AutoParallaxController object in the IL2CPP runtime,
 * holding no state of its own beyond static handles. The static constructor resolves the native
 * class, three field handles and three method handles, and every other member depends on them.
 * Start, Update and the parameterless constructor run the matching native method on this object's
 * pointer and rethrow any native exception. Each property access finds its field by adding the
 * field's byte offset to the object pointer and reads or writes native memory there.
 */
using System;
using Hazel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AutoParallaxController : MonoBehaviour
{
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(AutoParallaxController.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native method threw, so it is raised here as an Il2CppException
        // instead of being dropped.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(AutoParallaxController.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates the native object first through the pointer constructor, then runs the native
    /// constructor on it, so the wrapper and its native instance exist together before any member
    /// is used.
    /// </summary>
    public unsafe AutoParallaxController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(AutoParallaxController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static AutoParallaxController()
    {
        // The class pointer has to be resolved before everything below, because each field and
        // method lookup is made against it.
        Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoParallaxController");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr);
        AutoParallaxController.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr, "Children");
        AutoParallaxController.NativeFieldInfoPtr_XScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr, "XScale");
        AutoParallaxController.NativeFieldInfoPtr_YScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr, "YScale");
        AutoParallaxController.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr, 100664518);
        AutoParallaxController.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr, 100664519);
        AutoParallaxController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoParallaxController>.NativeClassPtr, 100664520);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor.
    /// </summary>
    public AutoParallaxController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A field handle is not an address; il2cpp_field_get_offset turns it into a byte offset inside
    /// the native object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Children;

    private static readonly IntPtr NativeFieldInfoPtr_XScale;

    private static readonly IntPtr NativeFieldInfoPtr_YScale;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppReferenceArray<ParallaxChild> Children
    {
        get
        {
            // Object pointer plus field offset gives the slot that holds the native array
            // reference.
            IntPtr fieldPtr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoParallaxController.NativeFieldInfoPtr_Children);
            IntPtr value = *(IntPtr*)fieldPtr;
            Il2CppReferenceArray<ParallaxChild> returnValue;
            // A zero reference becomes null rather than a wrapper around an invalid pointer.
            if (value == (IntPtr)0)
            {
                returnValue = null;
            }
            else
            {
                returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<ParallaxChild>>(value);
            }
            return returnValue;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub instead of a raw write because a reference is
            // being stored, and the value uses Il2CppObjectBaseToPtr rather than the NotNull form,
            // so assigning null is accepted.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoParallaxController.NativeFieldInfoPtr_Children), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float XScale
    {
        get
        {
            // Float fields are read straight from native memory, and the setter writes them
            // directly because no reference is stored.
            IntPtr ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoParallaxController.NativeFieldInfoPtr_XScale);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoParallaxController.NativeFieldInfoPtr_XScale)) = value;
        }
    }

    public unsafe float YScale
    {
        get
        {
            IntPtr ptr = ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoParallaxController.NativeFieldInfoPtr_YScale);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoParallaxController.NativeFieldInfoPtr_YScale)) = value;
        }
    }
}
