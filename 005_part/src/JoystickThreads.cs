/*
 * Exposes a native IL2CPP static class from Rewired_Windows.dll to managed code. The static
 * constructor finds the native class, runs its initializer, and caches pointers to three static
 * fields and six methods. Getters and the Start/Stop methods invoke a cached method through
 * il2cpp_runtime_invoke with no instance and no arguments, then check the exception slot. The
 * field properties read or write native static storage directly instead. Object results arrive as
 * raw pointers and are wrapped as ThreadHelper through Il2CppObjectPool, with a zero pointer
 * mapped to null; C# runs the static constructor before any of these members touch the cached
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Utility;

/// <summary>
/// Abstract wrapper with no managed state of its own; instances exist only around native pointers
/// passed to the IntPtr constructor.
/// </summary>
public abstract class JoystickThreads : Il2CppSystem.Object
{
    public static unsafe int JoystickRefreshRate
    {
        get
        {
            // Receives the native exception object, if any; it starts at zero so
            // RaiseExceptionIfNecessary throws only when the invoked method set it.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr nativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_ = JoystickThreads.NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_0;
            // IntPtr.Zero as the instance selects a static call, and the null argument array
            // matches the getter's empty parameter list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed as a native object; unboxing gives a pointer to the raw
            // value, which is read directly as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public static unsafe ThreadHelper JoystickInputThread
    {
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JoystickThreads.NativeMethodInfoPtr_get_joystickInputThread_Public_Static_get_ThreadHelper_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr new_ptr = ptr;
            ThreadHelper result;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // asking the pool to wrap an empty address.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed ThreadHelper wrapper for the native
                // object at this address.
                result = Il2CppObjectPool.Get<ThreadHelper>(new_ptr);
            }
            return result;
        }
    }

    public static unsafe ThreadHelper JoystickOutputThread
    {
        get
        {
            IntPtr intPtr = IntPtr.Zero;
            // Same call pattern as JoystickInputThread, differing only in the cached method
            // pointer for the output-thread getter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(JoystickThreads.NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_get_ThreadHelper_0, IntPtr.Zero, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr new_ptr = ptr;
            ThreadHelper result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ThreadHelper>(new_ptr);
            }
            return result;
        }
    }

    static JoystickThreads()
    {
        // Looks up the class by assembly, empty namespace and native class name; every field and
        // method lookup below depends on this pointer.
        Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uljEPIaupspiQLNGpWiUOVnMVbvq");
        // Runs the native class's static initializer so its static fields hold initialized values
        // before the first direct read below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr);
        JoystickThreads.NativeFieldInfoPtr_JoystickLoopCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, "oOljMHTjwVhvKPncJIZHnPLudiW");
        JoystickThreads.NativeFieldInfoPtr_InputThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, "dOESbAIKUieWnxvNjAiABvCnCuz");
        JoystickThreads.NativeFieldInfoPtr_OutputThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, "FJlraKhdbtYUrUXkBFQVztJnXpU");
        // Methods are resolved by metadata token rather than by name; the six tokens here run
        // consecutively from this one.
        JoystickThreads.NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, 100665038);
        JoystickThreads.NativeMethodInfoPtr_get_joystickInputThread_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, 100665039);
        JoystickThreads.NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, 100665040);
        JoystickThreads.NativeMethodInfoPtr_StartJoystickThreads_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, 100665041);
        JoystickThreads.NativeMethodInfoPtr_OnUpdateLoopChanged_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, 100665042);
        JoystickThreads.NativeMethodInfoPtr_StopJoystickThreads_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickThreads>.NativeClassPtr, 100665043);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated on the native side.
    /// </summary>
    public JoystickThreads(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe void StartJoystickThreads()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Only the exception slot is checked; the method returns nothing, so the invoke result is
        // discarded.
        IL2CPP.il2cpp_runtime_invoke(JoystickThreads.NativeMethodInfoPtr_StartJoystickThreads_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe void StopJoystickThreads()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Same pattern as StartJoystickThreads, using the stop method's cached pointer.
        IL2CPP.il2cpp_runtime_invoke(JoystickThreads.NativeMethodInfoPtr_StopJoystickThreads_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe int JoystickLoopCounter
    {
        get
        {
            int result;
            // Copies the static int straight out of native storage into result without invoking
            // any native getter.
            IL2CPP.il2cpp_field_static_get_value(JoystickThreads.NativeFieldInfoPtr_JoystickLoopCounter, &result);
            return result;
        }
    }

    public static unsafe ThreadHelper InputThreadHelper
    {
        get
        {
            IntPtr intPtr;
            // The field holds an object reference, so what is copied out is a raw native pointer
            // rather than a value.
            IL2CPP.il2cpp_field_static_get_value(JoystickThreads.NativeFieldInfoPtr_InputThreadHelper, &intPtr);
            IntPtr new_ptr = intPtr;
            ThreadHelper result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ThreadHelper>(new_ptr);
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = value;
            // The implicit upcast to Il2CppObjectBase lets Il2CppObjectBaseToPtr extract the
            // native pointer that is stored into the static field.
            IL2CPP.il2cpp_field_static_set_value(JoystickThreads.NativeFieldInfoPtr_InputThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }

    public static unsafe ThreadHelper OutputThreadHelper
    {
        get
        {
            IntPtr intPtr;
            // Same read pattern as InputThreadHelper, against the output field handle.
            IL2CPP.il2cpp_field_static_get_value(JoystickThreads.NativeFieldInfoPtr_OutputThreadHelper, &intPtr);
            IntPtr new_ptr = intPtr;
            ThreadHelper result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ThreadHelper>(new_ptr);
            }
            return result;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = value;
            // Mirrors the InputThreadHelper setter, storing the wrapped object's native pointer
            // into the output field.
            IL2CPP.il2cpp_field_static_set_value(JoystickThreads.NativeFieldInfoPtr_OutputThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor and used by the direct static
    /// field reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_JoystickLoopCounter;

    private static readonly IntPtr NativeFieldInfoPtr_InputThreadHelper;

    private static readonly IntPtr NativeFieldInfoPtr_OutputThreadHelper;

    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_joystickRefreshRate_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_joystickInputThread_Public_Static_get_ThreadHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_joystickOutputThread_Public_Static_get_ThreadHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartJoystickThreads_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLoopChanged_Private_Static_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopJoystickThreads_Public_Static_Void_0;
}
