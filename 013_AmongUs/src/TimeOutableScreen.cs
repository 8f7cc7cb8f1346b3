/*
 * Wraps a native IL2CPP object whose class is resolved by name from Assembly-CSharp.dll, so
 * managed code can drive it. The static constructor looks up the class pointer once, along with
 * two field handles and four method handles. OnEnable, OnDisable, Update and the parameterless
 * constructor each forward to the matching native method with no arguments, then rethrow any
 * native exception on the managed side. The timer property reads and writes the native object's
 * memory directly, and screenCount reads a static native field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class TimeOutableScreen : MonoBehaviour
{
    public unsafe void OnEnable()
    {
        // The result of this conversion is discarded; the same conversion is repeated as the
        // invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array is null because the native method takes no parameters; exception
        // receives a native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance through the pointer constructor, then runs the native
    /// constructor on it, so a managed instance always starts with an initialized native object.
    /// </summary>
    public unsafe TimeOutableScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TimeOutableScreen()
    {
        Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeOutableScreen");
        // Initializes the native class before any field or method handle is used, so static data
        // such as screenCount is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr);
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_screenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr, "screenCount");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr, 100663875);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr, 100663876);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr, 100663877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeOutableScreen>.NativeClassPtr, 100663878);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TimeOutableScreen(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float timer
    {
        get
        {
            // The address is the object base plus the field offset. For example, with an offset of
            // 0x18, the four bytes at base+0x18 are read as a float.
            return *(float*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe static int screenCount
    {
        get
        {
            int result;
            // Copies the native static value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_screenCount, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Set only in the static constructor and read-only after that.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_timer;
    private readonly static IntPtr NativeFieldInfoPtr_screenCount;
    private readonly static IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private readonly static IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private readonly static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
