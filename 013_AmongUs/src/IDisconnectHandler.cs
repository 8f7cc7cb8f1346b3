/*
 * Lets managed code call disconnect-handling members on an object that lives in the IL2CPP
 * runtime. The static constructor runs once and finds the native class and its method handles by
 * metadata token. Each member then asks the runtime for this object's own override of that method
 * and calls it with an argument array. Any native exception is rethrown before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IDisconnectHandler : Il2CppObjectBase
{
    /// <summary>
    /// These hold base-method handles. il2cpp_object_get_virtual_method maps each one to the
    /// concrete object's override at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsPersistent_Public_Abstract_Virtual_New_get_Boolean_0;

    /// <summary>
    /// This handle is resolved in the static constructor, but no member here calls it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_PlayerControl_DisconnectReasons_0;

    private static readonly nint NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_0;

    public virtual unsafe bool IsPersistent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr = (IntPtr*)IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDisconnectHandler.NativeMethodInfoPtr_get_IsPersistent_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This must run before unboxing, because a failed call leaves intPtr2 without a usable
            // result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime hands back the bool as a boxed object, so the value is read through the
            // unboxed pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe void HandleDisconnect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = (IntPtr*)IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDisconnectHandler.NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static IDisconnectHandler()
    {
        // The class is looked up by assembly, empty namespace and name. This has to come first,
        // because the token lookups below need the class pointer.
        Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IDisconnectHandler");
        IDisconnectHandler.NativeMethodInfoPtr_get_IsPersistent_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr, 100669757);
        IDisconnectHandler.NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_PlayerControl_DisconnectReasons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr, 100669758);
        IDisconnectHandler.NativeMethodInfoPtr_HandleDisconnect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDisconnectHandler>.NativeClassPtr, 100669759);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object without creating a new one.
    /// </summary>
    public IDisconnectHandler(nint pointer) : base(pointer)
    {
    }
}
