/*
 * Gives managed code access to a native OneWayShadows component: reading and writing its room
 * collider and IgnoreImpostor flag, and calling its methods. Handles are resolved once in the
 * static constructor. Each wrapper method forwards to the fixed native method through
 * il2cpp_runtime_invoke and rethrows any native exception. IsIgnored takes a light source and
 * returns the native method's boolean answer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OneWayShadows : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_RoomCollider;
    private static readonly nint NativeFieldInfoPtr_IgnoreImpostor;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.Collider2D RoomCollider
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCollider);
            nint value = *(nint*)fieldAddress;
            // Zero means no collider is assigned and yields null; any other pointer is mapped to
            // its managed wrapper through the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Collider2D>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through the write-barrier helper so the native collector sees
            // the new reference.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IgnoreImpostor
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreImpostor);
            // The flag is a plain value stored inline at the field offset, so it is read directly
            // with no wrapper or pool lookup.
            return *(bool*)fieldAddress;
        }
        set
        {
            // Written straight into object memory; no write barrier is needed because the field
            // holds no reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreImpostor);
            *(bool*)fieldAddress = value;
        }
    }

    public unsafe void OnEnable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Calls the native method by its fixed handle, not through a virtual lookup, so this
        // class's own implementation is what runs.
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

    public unsafe bool IsIgnored(LightSource lightSource)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(lightSource);
        nint exception;
        // The light source is passed as its native pointer; the boxed boolean result is unboxed
        // and read.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a native object of this class and runs its parameterless native constructor on it.
    /// </summary>
    public unsafe OneWayShadows()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OneWayShadows()
    {
        // Stores the class pointer before anything else, since allocation and every field and
        // method lookup depend on it.
        Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OneWayShadows");
        nint classPtr = Il2CppClassPointerStore<OneWayShadows>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_RoomCollider = IL2CPP.GetIl2CppField(classPtr, "RoomCollider");
        NativeFieldInfoPtr_IgnoreImpostor = IL2CPP.GetIl2CppField(classPtr, "IgnoreImpostor");
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673206);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673207);
        NativeMethodInfoPtr_IsIgnored_Public_Boolean_LightSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673208);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673209);
    }

    /// <summary>
    /// Wraps an existing native component pointer; no native constructor runs.
    /// </summary>
    public OneWayShadows(nint pointer) : base(pointer)
    {
    }
}
