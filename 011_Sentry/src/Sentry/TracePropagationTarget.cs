/*
 * Wraps the native TracePropagationTarget so managed code can build one from a regular expression.
 * The native constructor does the work, and the static constructor resolves the class and
 * constructor handles before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sentry;

public class TracePropagationTarget : SubstringOrRegexPattern
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_StringComparison_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Regex_0;

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// Regex constructor on it with the given expression as the only argument.
    /// </summary>
    public unsafe TracePropagationTarget(Il2CppSystem.Text.RegularExpressions.Regex regex)
        : this(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr
            )
        )
    {
        IntPtr exceptionPtr;
        // One slot holds the regex; a null regex is passed as a zero pointer. Any exception the
        // native constructor raises is rethrown as a managed exception after the call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)regex);
        IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            TracePropagationTarget.NativeMethodInfoPtr__ctor_Public_Void_Regex_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                (Il2CppObjectBase)this
            ),
            (void**)arguments,
            out exceptionPtr
        );
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Resolves and initializes the class before the constructor handles, because each handle
    /// lookup takes the class pointer.
    /// </summary>
    static TracePropagationTarget()
    {
        Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Sentry.dll",
            "Sentry",
            "TracePropagationTarget"
        );
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr
        );
        TracePropagationTarget.NativeMethodInfoPtr__ctor_Public_Void_String_StringComparison_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr,
            100664741
        );
        TracePropagationTarget.NativeMethodInfoPtr__ctor_Public_Void_Regex_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TracePropagationTarget>.NativeClassPtr,
            100664742
        );
    }

    /// <summary>
    /// Adopts an existing native object without constructing it; the Regex constructor chains here
    /// right after allocating.
    /// </summary>
    public TracePropagationTarget(nint pointer)
        : base(pointer) { }
}
