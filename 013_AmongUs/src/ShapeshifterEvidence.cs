/*
 * Gives managed code access to the native ShapeshifterEvidence component, and the wrapper exposes
 * only construction: the static constructor resolves the class and its native constructor handle,
 * and the public constructor allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public class ShapeshifterEvidence : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ShapeshifterEvidence()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ShapeshifterEvidence()
    {
        Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShapeshifterEvidence");
        nint classPtr = Il2CppClassPointerStore<ShapeshifterEvidence>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673213);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ShapeshifterEvidence(nint pointer) : base(pointer)
    {
    }
}
