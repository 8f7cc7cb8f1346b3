/*
 * Lets managed code call a single virtual method on an object that lives in the IL2CPP runtime,
 * passing a player object as its argument. The static constructor finds the class and method
 * handle once. LocationUse then places the argument pointer in a one-slot array and calls the
 * object's own override.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ILocationActivate : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_LocationUse_Public_Abstract_Virtual_New_Void_PlayerControl_0;

    public virtual unsafe void LocationUse(PlayerControl pc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The receiver uses the NotNull conversion, while pc goes through the plain one, so pc is
        // not checked here.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pc);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocationActivate.NativeMethodInfoPtr_LocationUse_Public_Abstract_Virtual_New_Void_PlayerControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a native exception from the call into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ILocationActivate()
    {
        Il2CppClassPointerStore<ILocationActivate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ILocationActivate");
        // Depends on the class pointer set on the line above.
        ILocationActivate.NativeMethodInfoPtr_LocationUse_Public_Abstract_Virtual_New_Void_PlayerControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationActivate>.NativeClassPtr, 100669760);
    }

    public ILocationActivate(nint pointer) : base(pointer)
    {
    }
}
