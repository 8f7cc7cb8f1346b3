/*
 * Calls a static native Sentry method that builds a DebugImage from a PEDebugImageData wrapper, a
 * code file name and an optional module version id. The static constructor resolves the method by
 * name and parameter type names. ToDebugImage then marshals the three arguments, invokes the
 * method without an instance and wraps the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Sentry.Internal.Extensions;

public static class PEDebugImageDataExtensions
{
    public static unsafe DebugImage? ToDebugImage(this PEDebugImageData imageData, string codeFile, Il2CppSystem.Nullable<Il2CppSystem.Guid> moduleVersionId)
    {
        IntPtr num = default(IntPtr);
        // Three argument slots in parameter order: the image data pointer, zero for a null
        // wrapper; a native copy of codeFile; and the address of the unboxed Guid nullable, which
        // requires moduleVersionId to wrap a native object.
        void** intPtr = stackalloc void*[3];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(imageData);
        *(IntPtr*)((nuint)intPtr + (nuint)1 * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(codeFile);
        *(IntPtr*)((nuint)intPtr + (nuint)2 * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(moduleVersionId));
        // IntPtr.Zero is passed as the instance because the method is static.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0, IntPtr.Zero, (void**)intPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null; otherwise the object pool supplies the managed wrapper for
        // the native DebugImage.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugImage>(intPtr3);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0;
    static PEDebugImageDataExtensions()
    {
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Extensions", "PEDebugImageDataExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The false flag marks the method as non-generic, and the type names must match the native
        // signature exactly for the lookup to succeed.
        NativeMethodInfoPtr_ToDebugImage_Internal_Static_DebugImage_PEDebugImageData_String_Nullable_1_Guid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "ToDebugImage", "Sentry.DebugImage", "Sentry.Internal.Extensions.PEDebugImageData", "System.String", "System.Nullable<System.Guid>");
    }
}
