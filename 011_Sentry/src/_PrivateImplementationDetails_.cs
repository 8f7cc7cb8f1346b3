/*
 * Exposes a helper class of the native assembly that holds a 32-byte static data blob and a static
 * method that throws. The static constructor resolves the class, finds the blob field by name and
 * finds the method by token. InitializationData copies the field's bytes into a fixed-size struct,
 * and ThrowInvalidOperationException invokes the native method with no instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Fixed 32-byte struct with no fields, so it can receive a raw copy of the static blob that
    /// InitializationData reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=32")]
    public struct ValueTypeNPrivateSealedUnique
    {
        static ValueTypeNPrivateSealedUnique()
        {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowInvalidOperationException_Internal_Static_Void_0;

    public static unsafe ValueTypeNPrivateSealedUnique InitializationData
    {
        get
        {
            ValueTypeNPrivateSealedUnique result = default(ValueTypeNPrivateSealedUnique);
            // The runtime writes the static field's bytes straight into result. Because result is
            // returned by value, each call gives the caller its own copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5, &result);
            return result;
        }
    }

    public static unsafe void ThrowInvalidOperationException()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The method is static, so the instance pointer is zero. The exception it raises natively
        // comes back through intPtr and is rethrown as managed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInvalidOperationException_Internal_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr_04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5");
        NativeMethodInfoPtr_ThrowInvalidOperationException_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100666768);
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }
}
