/*
 * Wraps a native IL2CPP object of the game's keyboard-input provider type, resolving its class and
 * one method handle once when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Solvedex.DebugTool;

public class IDebugToolKeyboardInputProvider : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the native GetText method, resolved by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_Void_String_Int32_Action_1_String_0;

    static IDebugToolKeyboardInputProvider()
    {
        // The class pointer must be stored first, because the method lookup below searches inside
        // it.
        Il2CppClassPointerStore<IDebugToolKeyboardInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Solvedex.DebugTool", "IDebugToolKeyboardInputProvider");
        NativeMethodInfoPtr_GetText_Public_Abstract_Virtual_New_Void_String_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugToolKeyboardInputProvider>.NativeClassPtr, 100679518);
    }

    /// <summary>
    /// Wraps an existing native object at this address.
    /// </summary>
    public IDebugToolKeyboardInputProvider(IntPtr pointer) : base(pointer)
    {
    }
}
