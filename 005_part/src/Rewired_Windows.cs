/*
 * Wraps two native IL2CPP classes from the Rewired_Windows.dll image so managed code can create
 * one, call its methods and read the other's static boolean fields. Each static constructor
 * resolves and initializes its native class, then looks up the handles that the members later pass
 * to the runtime. Calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one before any result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class NativeObjectBase2 : NativeObjectBase3
{
    public NativeObjectBase2(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocates an uninitialized native instance and passes its pointer to the pointer constructor
    /// for wrapping. Only then does it run the native parameterless constructor on that instance.
    /// </summary>
    public unsafe NativeObjectBase2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// These handles are resolved once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIntValue_Private_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleFlag_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandlePointer_Protected_Virtual_Void_IntPtr_0;
    static NativeObjectBase2()
    {
        // The class pointer must be stored and the class initialized before the lookups below,
        // because each lookup takes that pointer.
        Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lTYDyFJBhzGCRcmOcRRJrzdwCPST"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664570);
        NativeMethodInfoPtr_GetIntValue_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664571);
        NativeMethodInfoPtr_HandleFlag_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664572);
        NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664573);
        NativeMethodInfoPtr_HandlePointer_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr, 100664574);
    }
    /// <summary>
    /// Invokes the stored handle directly with no arguments, without resolving an override on the
    /// object's runtime class.
    /// </summary>
    public virtual unsafe int GetIntValue()
    {
        IntPtr exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntValue_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the int boxed, so the result is unboxed and read through an int
        // pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }
    public override unsafe void OnReset()
    {
        IntPtr exception = default;
        // Unlike GetIntValue, this resolves the handle against the object's actual native class
        // first, so a native override is the one that runs.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
public abstract class NativeStaticFlags : Il2CppSystem.Object
{
    public NativeStaticFlags(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeFieldInfoPtr_FirstStaticFlag;
    private static readonly IntPtr NativeFieldInfoPtr_SecondStaticFlag;
    private static readonly IntPtr NativeFieldInfoPtr_ThirdStaticFlag;
    private static readonly IntPtr NativeFieldInfoPtr_FourthStaticFlag;
    private static readonly IntPtr NativeFieldInfoPtr_FifthStaticFlag;
    static NativeStaticFlags()
    {
        // Running class initialization here ensures the static fields hold their initialized
        // values before any getter reads them. Each field is then looked up by name on this class.
        Il2CppClassPointerStore<NativeStaticFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZToFWGnBysdxNJlLOGBnNZAVNcl"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticFlags>.NativeClassPtr);
        NativeFieldInfoPtr_FirstStaticFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFlags>.NativeClassPtr, "ZicLBSmAHDbHBxTncdAtFrbfmxu");
        NativeFieldInfoPtr_SecondStaticFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFlags>.NativeClassPtr, "LZHKaMUenZEOAiXslzYubDXceSNj");
        NativeFieldInfoPtr_ThirdStaticFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFlags>.NativeClassPtr, "OiWAtjmnMWdGWqacUqigEAmQkJn");
        NativeFieldInfoPtr_FourthStaticFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFlags>.NativeClassPtr, "alkPpvrbxlAilXjIFALvDXoAFNvH");
        NativeFieldInfoPtr_FifthStaticFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticFlags>.NativeClassPtr, "HrhATyhSGXcpizrZUSfYeLHAaOZG");
    }
    /// <summary>
    /// Each getter copies the field's current value into a local bool, so every read sees the live
    /// native value rather than a cached one.
    /// </summary>
    public static unsafe bool FirstStaticFlag { get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticFlag, &v); return v; } }
    public static unsafe bool SecondStaticFlag { get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticFlag, &v); return v; } }
    public static unsafe bool ThirdStaticFlag { get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdStaticFlag, &v); return v; } }
    public static unsafe bool FourthStaticFlag { get { bool v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthStaticFlag, &v); return v; } }
    public static unsafe bool FifthStaticFlag { get { bool local; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FifthStaticFlag, &local); return local; } }
}
