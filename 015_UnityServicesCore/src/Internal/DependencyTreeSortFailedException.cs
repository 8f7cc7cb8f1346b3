/*
 * Wraps the IL2CPP exception type DependencyTreeSortFailedException so managed code can create it
 * and call its static message builder. The static constructor stores the native class pointer in
 * Il2CppClassPointerStore, initializes the class and resolves both native methods by metadata
 * token. The public constructor first allocates a native object through the pointer constructor,
 * then runs the native constructor on it with the tree, target collection and inner exception.
 * CreateExceptionMessage invokes the static native method and returns its string.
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

public class DependencyTreeSortFailedException : Il2CppSystem.Exception
{
    /// <summary>
    /// Native constructor pointer, set once in the static constructor and used by the
    /// three-argument public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_ICollection_1_Int32_Exception_0;

    private static readonly nint NativeMethodInfoPtr_CreateExceptionMessage_Private_Static_String_DependencyTree_ICollection_1_Int32_Exception_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so this wrapper
    /// already holds an instance before the native constructor body runs on it.
    /// </summary>
    public unsafe DependencyTreeSortFailedException(DependencyTree tree, Il2CppSystem.Collections.Generic.ICollection<int> target, Il2CppSystem.Exception inner)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DependencyTreeSortFailedException>.NativeClassPtr))
    {
        // obj is this wrapper's native pointer, taken with the NotNull variant since the instance
        // was just allocated; arguments go in declared order: tree, target, inner.
        IL2CPP.il2cpp_runtime_invoke(pMethod: DependencyTreeSortFailedException.NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_ICollection_1_Int32_Exception_0, obj: IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args: (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference(stackalloc nint[(int)3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(tree),
            IL2CPP.Il2CppObjectBaseToPtr(target),
            IL2CPP.Il2CppObjectBaseToPtr(inner)
        })), exc: out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The method is static, so obj is zero; an omitted inner defaults to null and is sent as a
    /// zero pointer.
    /// </summary>
    public static unsafe string CreateExceptionMessage(DependencyTree tree, Il2CppSystem.Collections.Generic.ICollection<int> target, Il2CppSystem.Exception inner = null)
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(pMethod: DependencyTreeSortFailedException.NativeMethodInfoPtr_CreateExceptionMessage_Private_Static_String_DependencyTree_ICollection_1_Int32_Exception_0, obj: IntPtr.Zero, args: (void**)System.Runtime.CompilerServices.Unsafe.AsPointer(ref System.Runtime.InteropServices.MemoryMarshal.GetReference(stackalloc nint[(int)3]
        {
            IL2CPP.Il2CppObjectBaseToPtr(tree),
            IL2CPP.Il2CppObjectBaseToPtr(target),
            IL2CPP.Il2CppObjectBaseToPtr(inner)
        })), exc: out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    static DependencyTreeSortFailedException()
    {
        // Must be stored before any instance is created, since the public constructor allocates
        // through this class pointer.
        Il2CppClassPointerStore<DependencyTreeSortFailedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTreeSortFailedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyTreeSortFailedException>.NativeClassPtr);
        // These methods are found by metadata token rather than by name, so the tokens must match
        // the metadata of the loaded assembly.
        DependencyTreeSortFailedException.NativeMethodInfoPtr__ctor_Public_Void_DependencyTree_ICollection_1_Int32_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyTreeSortFailedException>.NativeClassPtr, 100663374u);
        DependencyTreeSortFailedException.NativeMethodInfoPtr_CreateExceptionMessage_Private_Static_String_DependencyTree_ICollection_1_Int32_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DependencyTreeSortFailedException>.NativeClassPtr, 100663375u);
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native constructor; the public
    /// constructor relies on it to bind the newly allocated object.
    /// </summary>
    public DependencyTreeSortFailedException(nint pointer)
        : base(pointer)
    {
    }
}
