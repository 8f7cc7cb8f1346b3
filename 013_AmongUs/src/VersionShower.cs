/*
 * Wraps a native Unity component that holds a reference to a TMPro.TextMeshPro and a Start method
 * that runs natively. The text property reads and writes that reference in place inside the native
 * object. Start is forwarded through its bound method pointer, so managed code can invoke the same
 * native code that Unity runs for this method. The static constructor binds everything once before
 * first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class VersionShower : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe TMPro.TextMeshPro text
    {
        get
        {
            // The slot holds a native object pointer. Zero means no TextMeshPro is assigned and
            // maps to null; otherwise the pooled wrapper for that object is returned.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!((intPtr2 == IntPtr.Zero) ? true : false))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's native pointer, or zero for null, through the write barrier so the
            // collector tracks the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calling this by hand runs the same native Start body again; nothing here guards against
    /// repeated calls.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it, and only then runs the native constructor on it.
    /// </summary>
    public unsafe VersionShower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionShower>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static VersionShower()
    {
        // The class pointer must be set before the field and token lookups below, which all search
        // inside it.
        Il2CppClassPointerStore<VersionShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VersionShower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionShower>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VersionShower>.NativeClassPtr, "text");
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionShower>.NativeClassPtr, 100665342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionShower>.NativeClassPtr, 100665343);
    }

    /// <summary>
    /// Wraps an existing native component without running its constructor.
    /// </summary>
    public VersionShower(IntPtr pointer) : base(pointer)
    {
    }
}
