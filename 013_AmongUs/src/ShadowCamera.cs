/*
 * Gives managed code access to a native ShadowCamera component, exposing its Shadozer shader field
 * and forwarding OnEnable, OnDisable and construction to native methods resolved once in the
 * static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ShadowCamera : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Shadozer;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Shader Shadozer
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadozer);
            nint value = *(nint*)fieldAddress;
            // Zero means no shader is set and maps to null; otherwise the object pool returns the
            // managed wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Shader>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write-barrier helper so the native collector is told about the stored
            // shader reference.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shadozer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void OnEnable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Any exception raised on the native side comes back through the out parameter and is
        // rethrown as a managed one by the following check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDisable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object and runs the native parameterless constructor on it, unlike the
    /// pointer constructor below.
    /// </summary>
    public unsafe ShadowCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ShadowCamera()
    {
        // The class pointer is resolved and stored first because the constructors allocate from it
        // and the handles below are looked up against it.
        Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShadowCamera");
        nint classPtr = Il2CppClassPointerStore<ShadowCamera>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Shadozer = IL2CPP.GetIl2CppField(classPtr, "Shadozer");
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673210);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673212);
    }

    /// <summary>
    /// Wraps an already existing native object pointer.
    /// </summary>
    public ShadowCamera(nint pointer) : base(pointer)
    {
    }
}
