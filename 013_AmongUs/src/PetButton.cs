/*
 * Wraps a native pet button. The class and its three method handles are resolved and cached the
 * first time the type is used. SetTarget, DoClick and construction are then forwarded to the
 * native runtime, each passing the native instance pointer with no arguments and rethrowing any
 * exception the runtime reports.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PetButton : ActionButton
{
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe void SetTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = (void**)null;
        // SetTarget takes no arguments, so a null argument array is passed along with the instance
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public override unsafe void DoClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = (void**)null;
        // The virtual handle is resolved against this object's runtime class before the call, so
        // the most derived native DoClick runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe PetButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetButton>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = (void**)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static PetButton()
    {
        // Class lookup and initialization have to come before the token lookups below, which all
        // read this pointer.
        Il2CppClassPointerStore<PetButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetButton>.NativeClassPtr);
        NativeMethodInfoPtr_SetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetButton>.NativeClassPtr, 100668418);
        NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetButton>.NativeClassPtr, 100668419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetButton>.NativeClassPtr, 100668420);
    }
    public PetButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
