/*
 * Wraps a native Unity component that stores a string LinkUrl and has a parameterless Click action
 * run entirely on the native side. LinkUrl is read and written in place in the native object's
 * memory, so a value set here is the one the native Click sees. The static constructor binds the
 * class by name, the field by name, and the two methods by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class TwitterLink : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_LinkUrl;

    private static readonly IntPtr NativeMethodInfoPtr_Click_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string LinkUrl
    {
        get
        {
            // Each read converts the native string at the field offset into a new managed string,
            // so the caller gets a copy.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkUrl);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is copied to a new native string and stored through the write barrier so the
            // collector tracks the reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Forwards to the native Click on this component with no arguments; a native exception is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe void Click()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Click_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, wraps it, then runs its native constructor, which needs
    /// the instance as receiver.
    /// </summary>
    public unsafe TwitterLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwitterLink>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TwitterLink()
    {
        Il2CppClassPointerStore<TwitterLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TwitterLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwitterLink>.NativeClassPtr);
        // The field is found by name, while the two methods below are bound by metadata token
        // inside the same class.
        NativeFieldInfoPtr_LinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwitterLink>.NativeClassPtr, "LinkUrl");
        NativeMethodInfoPtr_Click_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitterLink>.NativeClassPtr, 100665340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwitterLink>.NativeClassPtr, 100665341);
    }

    /// <summary>
    /// Wraps an existing native component without running its constructor.
    /// </summary>
    public TwitterLink(IntPtr pointer) : base(pointer)
    {
    }
}
