/*
 * Exposes a static native method that takes a SpriteRenderer as a C# extension method. The static
 * constructor looks up the native class and method once, and each call packs the renderer's native
 * pointer into an argument array and invokes that method with no instance.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public static class CooldownHelpers
{
    private static readonly IntPtr NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0;

    // No token is known: the static class and its method are resolved by name.
    static CooldownHelpers()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CooldownHelpers");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCooldownNormalizedUvs", "System.Void", "UnityEngine.SpriteRenderer");
    }

    public static unsafe void SetCooldownNormalizedUvs(this UnityEngine.SpriteRenderer myRend)
    {
        IntPtr exception;
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(myRend)
        };
        // IntPtr.Zero stands in for the instance because the target method is static; an exception
        // reported by the runtime comes back in exception and is rethrown as managed by the next
        // line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCooldownNormalizedUvs_Public_Static_Void_SpriteRenderer_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
