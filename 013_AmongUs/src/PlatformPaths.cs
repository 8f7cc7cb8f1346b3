/*
 * Reads two static path strings from a native IL2CPP class by calling its getters through the
 * runtime. The static constructor finds the native class, initializes it and looks up both getter
 * handles by token. Each property then invokes its handle, rethrows any native exception and
 * converts the returned native string to a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public abstract class PlatformPaths : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so only subclasses call
    /// this.
    /// </summary>
    public PlatformPaths(IntPtr pointer) : base(pointer)
    {

    }

    public static unsafe string persistentDataPath
    {
        get
        {
            // The instance is IntPtr.Zero because the getter is static, and the argument list is
            // null because it takes none.
            var ret = IL2CPP.il2cpp_runtime_invoke(PlatformPaths.NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0, IntPtr.Zero, null, out var ex);
            // This runs before the conversion, so a failed call throws instead of converting its
            // result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe static string temporaryCachePath
    {
        get
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(PlatformPaths.NativeMethodInfoPtr_get_temporaryCachePath_Public_Static_get_String_0, IntPtr.Zero, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    static PlatformPaths()
    {
        Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformPaths");
        // The native class is initialized before its method handles are fetched and invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr);
        PlatformPaths.NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr, 100671613);
        PlatformPaths.NativeMethodInfoPtr_get_temporaryCachePath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPaths>.NativeClassPtr, 100671614);

    }

    /// <summary>
    /// These handles are set only in the static constructor, which runs before either property is
    /// first read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_persistentDataPath_Public_Static_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_temporaryCachePath_Public_Static_get_String_0;
}
