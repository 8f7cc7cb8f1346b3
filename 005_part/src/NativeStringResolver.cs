/*
 * Wraps a native class that holds a static pointer field and a set of string-resolution methods.
 * It exposes a string-to-pointer call and the static field's value. The static constructor
 * resolves the class, runs its native initialization, and caches the field and method pointers.
 * StringToPointer and SharedPointer rely on that setup, and the runtime runs the static
 * constructor before either is first accessed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NativeStringResolver : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SharedPointer;
    private static readonly nint NativeMethodInfoPtr_InvokeNative;
    private static readonly nint NativeMethodInfoPtr_StringToPointer;
    private static readonly nint NativeMethodInfoPtr_ResolveWithCode;
    private static readonly nint NativeMethodInfoPtr_ResolveWithCodePrimary;
    private static readonly nint NativeMethodInfoPtr_ResolveWithCodeSecondary;
    private static readonly nint NativeMethodInfoPtr_IsValidPointer;

    /// <summary>
    /// Converts the managed text to a native string, invokes the static native method, and unboxes
    /// the returned pointer-sized value.
    /// </summary>
    public static unsafe nint StringToPointer(string text)
    {
        var ex = (nint) 0;
        var array = stackalloc nint[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(text);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringToPointer, 0, (void**) array, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(nint*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static NativeStringResolver()
    {
        Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qUaGqiINTetoMqkycxtnbRGdbPt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr);
        // The static field is found by its native name, whereas the methods below are found by
        // metadata token.
        NativeFieldInfoPtr_SharedPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr, "rpqPaWSQWIkiOAfZVIdvTcjKAdV");
        NativeMethodInfoPtr_InvokeNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr_StringToPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr_ResolveWithCode = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr, 100664960);
        NativeMethodInfoPtr_ResolveWithCodePrimary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr, 100664961);
        NativeMethodInfoPtr_ResolveWithCodeSecondary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr, 100664962);
        NativeMethodInfoPtr_IsValidPointer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStringResolver>.NativeClassPtr, 100664963);
    }

    public NativeStringResolver(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the static field's current value into a local on every access; nothing is cached on
    /// the managed side.
    /// </summary>
    public static unsafe nint SharedPointer
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedPointer, &value);
            return value;
        }
    }

    /// <summary>
    /// Mirrors native integer codes by value. Members are named after their numbers and are not in
    /// ascending order, so compare by numeric value rather than relying on declaration order.
    /// </summary>
    public enum NativeErrorCode
    {
        NegativeFour = -4,
        NegativeSix = -6,
        NegativeEight = -8,
        NegativeSixteen = -16,
        NegativeTwenty = -20,
        NegativeTwentyOne = -21,
        NegativeTwelve = -12
    }
}
