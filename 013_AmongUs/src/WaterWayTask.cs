/*
 * Wraps the native WaterWayTask, a NormalPlayerTask subclass, by forwarding Initialize,
 * ValidConsole and construction to the native object. The static constructor caches the class
 * handle and three method handles, and every call then reads them.
 */
using System;
using Il2CppInterop.Runtime;

public class WaterWayTask : NormalPlayerTask
{
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the override on the object's actual native class before invoking it, so a
        // further native subclass's Initialize runs instead of this class's entry.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterWayTask.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe bool ValidConsole(Console console)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The console is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
        // for this. Its address is then passed as a one-element argument array.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(console);
        IntPtr intPtr2;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterWayTask.NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native call returns a boxed bool. Unboxing gives a pointer to the value, which is
        // read here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates the native object and runs its native constructor. The IntPtr constructor below
    /// only wraps an object that already exists.
    /// </summary>
    public unsafe WaterWayTask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterWayTask>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(WaterWayTask.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public WaterWayTask(IntPtr pointer) : base(pointer)
    {
    }

    static WaterWayTask()
    {
        Il2CppClassPointerStore<WaterWayTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterWayTask");
        // The class is initialised before the method lookups, because each lookup needs
        // NativeClassPtr to be set first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterWayTask>.NativeClassPtr);
        WaterWayTask.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterWayTask>.NativeClassPtr, 100674258);
        WaterWayTask.NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterWayTask>.NativeClassPtr, 100674259);
        WaterWayTask.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterWayTask>.NativeClassPtr, 100674260);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidConsole_Public_Virtual_Boolean_Console_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
