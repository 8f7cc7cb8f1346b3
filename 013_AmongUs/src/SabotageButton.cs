/*
 * Wraps a native sabotage button. The class pointer and the handles for DoClick, Refresh and the
 * constructor are cached the first time the type is used. Each wrapper call passes this object's
 * native pointer with no arguments to il2cpp_runtime_invoke and rethrows any exception the runtime
 * reports. DoClick alone goes through virtual dispatch.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class SabotageButton : ActionButton
{
    private static readonly IntPtr NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public override unsafe void DoClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = (void**)null;
        // The cached handle is turned into the override for this object's runtime class before
        // invoking, so a native subclass's DoClick wins.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** ptr = (void**)null;
        // Refresh is invoked straight through its cached handle with no virtual lookup, so the
        // method resolved for this class is the one that runs even on a subclass instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public unsafe SabotageButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr))
    {
        IntPtr exception;
        void** ptr = (void**)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static SabotageButton()
    {
        // Must run before the token lookups, which all read this class pointer.
        Il2CppClassPointerStore<SabotageButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SabotageButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr);
        NativeMethodInfoPtr_DoClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr, 100668424);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr, 100668425);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SabotageButton>.NativeClassPtr, 100668426);
    }
    /// <summary>
    /// Binds to an existing native object without allocating or constructing it.
    /// </summary>
    public SabotageButton(IntPtr pointer)
        : base(pointer)
    {
    }
}
