/*
 * Calls two static native methods that take an IEventLike: one returns a string and the other
 * passes the object together with a callback typed on IHasDistribution. The static constructor
 * resolves the native class and both method handles by token. Each call packs its arguments as a
 * stack array of native pointers, invokes the method with a zero instance pointer and rethrows any
 * native exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime.Injection;
using Sentry.Internal;
using Il2CppSystem;
using IntPtr = System.IntPtr;

#pragma warning disable CS1591
#pragma warning disable 00109

namespace Sentry.Internal;

public static class HasDistributionExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetDistribution_Internal_Static_String_IEventLike_0;
    private static readonly IntPtr NativeMethodInfoPtr_WithDistribution_Internal_Static_Void_IEventLike_Action_1_IHasDistribution_0;

    public static unsafe string GetDistribution(this IEventLike obj)
    {
        void** array = stackalloc void*[1];
        *array = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.HasDistributionExtensions.NativeMethodInfoPtr_GetDistribution_Internal_Static_String_IEventLike_0, IntPtr.Zero, (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public static unsafe void WithDistribution(this IEventLike obj, Il2CppSystem.Action<IHasDistribution> action)
    {
        // There are two slots: obj goes in slot 0, and action goes in slot 1, one pointer size
        // further on, which is 8 bytes on a 64-bit process.
        void** array = stackalloc void*[2];
        *array = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
        *(global::System.IntPtr*)((ulong)(IntPtr)array + (ulong)(checked(1UL * (ulong)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)action);
        // The result is ignored because the native method returns nothing; all of its effect
        // happens through the action callback.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.HasDistributionExtensions.NativeMethodInfoPtr_WithDistribution_Internal_Static_Void_IEventLike_Action_1_IHasDistribution_0, IntPtr.Zero, (void**)array, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HasDistributionExtensions()
    {
        // The class pointer is kept only in a local here and is not stored or initialized, because
        // it is needed only to resolve the two handles.
        IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "HasDistributionExtensions");
        NativeMethodInfoPtr_GetDistribution_Internal_Static_String_IEventLike_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665695);
        NativeMethodInfoPtr_WithDistribution_Internal_Static_Void_IEventLike_Action_1_IHasDistribution_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100665696);
    }
}
