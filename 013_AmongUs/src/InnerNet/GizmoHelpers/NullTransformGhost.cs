/*
 * Wraps a native class that carries method handles for AddPt, Render and a parameterless
 * constructor. The static constructor resolves the class, runs its initializer, and looks up all
 * three handles by token. Only the constructor handle is invoked here, through the allocating
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InnerNet.GizmoHelpers;

public class NullTransformGhost : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_AddPt_Public_Virtual_Final_New_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Color_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation and construction are separate steps. The native object is created empty, wrapped,
    /// and then its constructor is invoked through the stored handle.
    /// </summary>
    public unsafe NullTransformGhost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullTransformGhost>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static NullTransformGhost()
    {
        Il2CppClassPointerStore<NullTransformGhost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet.GizmoHelpers", "NullTransformGhost");
        // The class initializer must run before objects of the class are created or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullTransformGhost>.NativeClassPtr);
        NativeMethodInfoPtr_AddPt_Public_Virtual_Final_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTransformGhost>.NativeClassPtr, 100677476);
        NativeMethodInfoPtr_Render_Public_Virtual_Final_New_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTransformGhost>.NativeClassPtr, 100677477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTransformGhost>.NativeClassPtr, 100677478);
    }

    /// <summary>
    /// Wraps an existing native object and does not invoke its constructor.
    /// </summary>
    public NullTransformGhost(IntPtr pointer) : base(pointer)
    {
    }
}
