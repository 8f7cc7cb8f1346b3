/*
 * Gives managed access to a native class with two static settings, MaxCount and HalfSize, and one
 * instance list of Vector2 positions. The static constructor resolves the class, runs its
 * initializer, and then looks up three field handles and three method handles. Static getters copy
 * values straight out of the native static storage. The positions property works on the object's
 * own memory: it locates the field by adding the field's offset to the object pointer. Reads turn
 * the stored pointer into a list wrapper, and writes go through the runtime's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InnerNet.GizmoHelpers;

public class TransformGhost : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_MaxCount;

    private static readonly IntPtr NativeFieldInfoPtr_HalfSize;

    private static readonly IntPtr NativeFieldInfoPtr_positions;

    private static readonly IntPtr NativeMethodInfoPtr_AddPt_Public_Virtual_Final_New_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Color_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static int MaxCount
    {
        get
        {
            int value;
            // Static read with no setter. The int is copied out of native storage on each access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCount, &value);
            return value;
        }
    }

    public unsafe static float HalfSize
    {
        get
        {
            float value;
            // Same pattern as MaxCount, but for a float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HalfSize, &value);
            return value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Vector2> positions
    {
        get
        {
            // The field's address is the object's native pointer plus the field's offset within
            // the object, which is looked up on every access.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions);
            IntPtr val2 = *(IntPtr*)(void*)val;
            // A zero pointer means the native field holds no list, so null is returned. Any other
            // pointer is wrapped as a managed List<Vector2> through the object pool.
            return (!(val2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(val2) : null;
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write-barrier stub rather than a plain memory
            // write, so the native garbage collector registers the new reference. The value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native instance and then runs its parameterless native constructor. Any native
    /// exception is raised here as a managed one.
    /// </summary>
    public unsafe TransformGhost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TransformGhost()
    {
        Il2CppClassPointerStore<TransformGhost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet.GizmoHelpers", "TransformGhost");
        // Runs the class initializer so the static MaxCount and HalfSize fields hold their values
        // before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr);
        NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr, "MaxCount");
        NativeFieldInfoPtr_HalfSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr, "HalfSize");
        NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr, "positions");
        NativeMethodInfoPtr_AddPt_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr, 100677479);
        NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr, 100677480);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformGhost>.NativeClassPtr, 100677481);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TransformGhost(IntPtr pointer) : base(pointer)
    {
    }
}
