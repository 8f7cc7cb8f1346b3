/*
 * Exposes two static methods of the IL2CPP class DependencyTreeExtensions to managed code. The
 * static constructor resolves the native class, runs its class initializer, and looks up each
 * native method by name, return type and parameter type names, keeping the resulting pointers in
 * readonly fields. ToJson and GetComponentIdentifier each pack their arguments into a stack array
 * of object pointers, invoke the native static method with no instance, rethrow any native
 * exception as a managed one, and convert the returned IL2CPP string into a managed string.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.Services.Core.Internal;

public static class DependencyTreeExtensions
{
    /// <summary>
    /// Native method pointer, written once by the static constructor and passed to
    /// il2cpp_runtime_invoke; each field name records the method's name, visibility, return type
    /// and parameter types.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToJson_Internal_Static_String_DependencyTree_ICollection_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsOptional_Internal_Static_Boolean_DependencyTree_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsProvided_Internal_Static_Boolean_DependencyTree_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPackageJObject_Private_Static_JObject_DependencyTree_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetComponentJObject_Private_Static_JObject_DependencyTree_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetComponentIdentifier_Private_Static_String_IServiceComponent_0;

    static DependencyTreeExtensions()
    {
        // A static class names no class pointer store, so the class is resolved here and the
        // methods, which have no known tokens, by name and signature.
        nint nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTreeExtensions");
        // Runs the native class's static initializer before any of its methods are looked up or
        // invoked, so those methods see initialized static state.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // The return and parameter types are matched as full type name strings, including the
        // closed generic ICollection<System.Int32>, so each string must equal the native signature
        // text for the lookup to find the method.
        NativeMethodInfoPtr_ToJson_Internal_Static_String_DependencyTree_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ToJson", "System.String", "Unity.Services.Core.Internal.DependencyTree", "System.Collections.Generic.ICollection<System.Int32>");
        NativeMethodInfoPtr_IsOptional_Internal_Static_Boolean_DependencyTree_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsOptional", "System.Boolean", "Unity.Services.Core.Internal.DependencyTree", "System.Int32");
        NativeMethodInfoPtr_IsProvided_Internal_Static_Boolean_DependencyTree_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsProvided", "System.Boolean", "Unity.Services.Core.Internal.DependencyTree", "System.Int32");
        NativeMethodInfoPtr_GetPackageJObject_Private_Static_JObject_DependencyTree_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPackageJObject", "Newtonsoft.Json.Linq.JObject", "Unity.Services.Core.Internal.DependencyTree", "System.Int32");
        NativeMethodInfoPtr_GetComponentJObject_Private_Static_JObject_DependencyTree_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetComponentJObject", "Newtonsoft.Json.Linq.JObject", "Unity.Services.Core.Internal.DependencyTree", "System.Int32");
        NativeMethodInfoPtr_GetComponentIdentifier_Private_Static_String_IServiceComponent_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetComponentIdentifier", "System.String", "Unity.Services.Core.Internal.IServiceComponent");
    }

    /// <summary>
    /// A null order reaches the native method as a zero pointer, because Il2CppObjectBaseToPtr maps
    /// null to zero.
    /// </summary>
    public static unsafe string ToJson(this DependencyTree tree, Il2CppSystem.Collections.Generic.ICollection<int> order = null)
    {
        // obj is zero because the native method is static; the args array holds one pointer per
        // native parameter in declared order, tree first and then order.
        var ret = IL2CPP.il2cpp_runtime_invoke(pMethod: DependencyTreeExtensions.NativeMethodInfoPtr_ToJson_Internal_Static_String_DependencyTree_ICollection_1_Int32_0, obj: IntPtr.Zero, args: (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference(stackalloc nint[(int)2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(tree),
            IL2CPP.Il2CppObjectBaseToPtr(order)
        })), exc: out var exc);
        // Checked before ret is converted, so an exception thrown on the native side surfaces here
        // as a managed exception instead of a result being returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string; a null native result gives null.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Same calling pattern as ToJson with a single argument; a null component is passed as a zero
    /// pointer.
    /// </summary>
    public static unsafe string GetComponentIdentifier(IServiceComponent component)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(pMethod: DependencyTreeExtensions.NativeMethodInfoPtr_GetComponentIdentifier_Private_Static_String_IServiceComponent_0, obj: IntPtr.Zero, args: (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference(stackalloc nint[(int)1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(component)
        })), exc: out var exc);
        // Rethrows any native exception before the returned pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }
}
