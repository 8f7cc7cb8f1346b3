/*
 * Exposes the native non-generic EnumerableIList class from Sentry.dll and its static generic
 * Create<T>, which builds the list view for a list. The static constructor resolves the class and
 * the open Create method, and a nested generic holder closes that method over each T once and
 * caches it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Generic.Enumerable;

public abstract class EnumerableIList : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0;

    /// <summary>
    /// Static call, so 0 is the receiver; the holder supplies the method already closed over T, and
    /// the boxed result is wrapped by the pointer constructor.
    /// </summary>
    public static unsafe EnumerableIList<T> Create<T>(IList<T> list)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0<T>.Pointer, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new EnumerableIList<T>(ret);
    }

    private sealed class MethodInfoStoreGeneric_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0<T>
    {
        /// <summary>
        /// Closes the open Create with MakeGenericMethod over T's native type through a reflection
        /// MethodInfo and converts it back to a native pointer; reading the outer handle first runs
        /// the outer static constructor.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0, Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    static EnumerableIList()
    {
        // Stored before the lookup below and before the holder, both of which read it.
        Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Collections.Generic.Enumerable", "EnumerableIList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr);
        NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr, 100666460);
    }

    public EnumerableIList(nint pointer) : base(pointer)
    {
    }
}
