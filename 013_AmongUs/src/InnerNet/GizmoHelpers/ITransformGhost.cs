/*
 * Binds a native type from Assembly-CSharp.dll and stores handles for its AddPt and Render
 * methods, looked up by metadata token. It has no allocating constructor and does not run the
 * class initializer. Instances only come from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace InnerNet.GizmoHelpers;

public class ITransformGhost : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_AddPt_Public_Abstract_Virtual_New_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Color_Boolean_0;

    static ITransformGhost()
    {
        Il2CppClassPointerStore<ITransformGhost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet.GizmoHelpers", "ITransformGhost");
        NativeMethodInfoPtr_AddPt_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransformGhost>.NativeClassPtr, 100677474);
        NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransformGhost>.NativeClassPtr, 100677475);
    }

    /// <summary>
    /// The only way to get an instance is to wrap a pointer to an object that already exists
    /// natively.
    /// </summary>
    public ITransformGhost(IntPtr pointer) : base(pointer)
    {
    }
}
