/*
 * Managed proxy for the native IntUtility class in Assembly-CSharp.dll, exposing two static calls
 * whose bodies run in the IL2CPP runtime. The static constructor finds the class, initializes it
 * and caches one method handle per call. Each wrapper packs its single argument into a one-slot
 * pointer array and invokes with a zero instance, because the methods are static. It then rethrows
 * any native exception as a managed one and unboxes the returned value.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class IntUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Filled once by the static constructor; each lookup matches the method name, return type and
    /// parameter type strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0;

    // Both bodies are native: they are resolved in the static constructor and invoked there.
    public static unsafe int ByteArrayToInt(Il2CppStructArray<byte> data)
    {
        void** args = stackalloc void*[1];
        // The wrapper's native array pointer is handed over as is, so the native method reads the
        // same bytes.
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0, IntPtr.Zero, args, out IntPtr exception);
        // Checked before unboxing, since after a native exception the result pointer does not hold
        // a usable boxed value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns a boxed Int32; unboxing gives a pointer to its four bytes, which are
        // read directly.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe ulong ConvertHexToUint64(string hexStr)
    {
        void** args = stackalloc void*[1];
        // The managed string is first converted to a native IL2CPP string, since the runtime
        // cannot take a managed one.
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hexStr);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0, IntPtr.Zero, args, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    static IntUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntUtility");
        // Runs the native class's static initializer before its methods are resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntUtility>.NativeClassPtr);
        NativeMethodInfoPtr_ByteArrayToInt_Public_Static_Int32_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntUtility>.NativeClassPtr, false, "ByteArrayToInt", "System.Int32", "System.Byte[]");
        NativeMethodInfoPtr_ConvertHexToUint64_Public_Static_UInt64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntUtility>.NativeClassPtr, false, "ConvertHexToUint64", "System.UInt64", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; because the class is abstract, only derived
    /// proxies reach this.
    /// </summary>
    public IntUtility(IntPtr pointer) : base(pointer)
    {
    }
}
