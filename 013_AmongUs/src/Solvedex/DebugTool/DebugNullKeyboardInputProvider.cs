/*
 * Wraps a native IL2CPP class so that managed code can create and hold its instances. The static
 * constructor finds the native class and resolves method handles by token. The public constructors
 * then either allocate a new native object or adopt an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Solvedex.DebugTool;

public class DebugNullKeyboardInputProvider : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_Void_String_Int32_Action_1_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates an uninitialised native object, hands its pointer to the pointer constructor, and
    /// then runs the native constructor on it.
    /// </summary>
    public unsafe DebugNullKeyboardInputProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugNullKeyboardInputProvider>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(DebugNullKeyboardInputProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
        // Rethrows any native exception that was reported through ex as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static DebugNullKeyboardInputProvider()
    {
        // This must run before any instance is built, because allocation and the native
        // constructor call both read the class pointer and method handles stored here.
        Il2CppClassPointerStore<DebugNullKeyboardInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "DebugNullKeyboardInputProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugNullKeyboardInputProvider>.NativeClassPtr);
        DebugNullKeyboardInputProvider.NativeMethodInfoPtr_GetText_Public_Virtual_Final_New_Void_String_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNullKeyboardInputProvider>.NativeClassPtr, 100679471);
        DebugNullKeyboardInputProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugNullKeyboardInputProvider>.NativeClassPtr, 100679472);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public DebugNullKeyboardInputProvider(IntPtr pointer) : base(pointer)
    {
    }
}
