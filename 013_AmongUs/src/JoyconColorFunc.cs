/*
 * Exposes a static native game method to managed code. The static constructor resolves the native
 * class and the method handle once, and GetColorFromJoycons invokes that method with no instance
 * and unboxes its byte result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class JoyconColorFunc : Il2CppSystem.Object
{
    public unsafe static byte GetColorFromJoycons()
    {
        IntPtr intPtr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(JoyconColorFunc.NativeMethodInfoPtr_GetColorFromJoycons_Public_Static_Byte_0, IntPtr.Zero, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed value, so the byte is read straight from its unboxed
        // data; this line runs only if the exception check above did not throw.
        return *(byte*)IL2CPP.il2cpp_object_unbox(obj);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetColorFromJoycons_Public_Static_Byte_0;


    static JoyconColorFunc()
    {
        Il2CppClassPointerStore<JoyconColorFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JoyconColorFunc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoyconColorFunc>.NativeClassPtr);
        JoyconColorFunc.NativeMethodInfoPtr_GetColorFromJoycons_Public_Static_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoyconColorFunc>.NativeClassPtr, 100671582);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public JoyconColorFunc(IntPtr pointer) : base(pointer)
    {
    }
}
