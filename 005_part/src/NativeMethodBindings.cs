/*
 * Binds a managed wrapper type to a native IL2CPP class in Rewired_Windows.dll and caches pointers
 * to eight of its native methods. The static constructor runs once, before the type is first used.
 * It finds the class, forces the class's native static initialization, then looks up each method
 * by token and stores the pointer in a read-only static field. Instances wrap an existing native
 * object pointer that is passed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;

public unsafe abstract class NativeMethodBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds the method-info pointer of one native method. The names pair each public
    /// method with a private counterpart whose name ends in Native and whose parameters are raw
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceList_Public_Static_Int32_Il2CppStructArray_1_DeviceListEntry_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceListNative_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceInfo_Public_Static_Int32_IntPtr_DeviceInfoCommand_IntPtr_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceInfoNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterDevices_Public_Static_RegisterResult_Il2CppStructArray_1_DeviceRegistration_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterDevicesNative_Private_Static_RegisterResult_ptr_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputData_Public_Static_Int32_IntPtr_DataCommand_IntPtr_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_Int32_0;

    static NativeMethodBindings()
    {
        // The class pointer has to be stored first, because the class-init call and every token
        // lookup below read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zFDaSsbqXajzeDHNaEtOsKpRUhf");
        // Runs the native class's static initialization before any of its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr);
        // Each lookup resolves a method by token within this class, with one consecutive token per
        // field. Nothing checks the signature named in the field, so swapping two tokens would
        // silently bind a field to the other method.
        NativeMethodBindings.NativeMethodInfoPtr_GetDeviceList_Public_Static_Int32_Il2CppStructArray_1_DeviceListEntry_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664883);
        NativeMethodBindings.NativeMethodInfoPtr_GetDeviceListNative_Private_Static_Int32_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664884);
        NativeMethodBindings.NativeMethodInfoPtr_GetDeviceInfo_Public_Static_Int32_IntPtr_DeviceInfoCommand_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664885);
        NativeMethodBindings.NativeMethodInfoPtr_GetDeviceInfoNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664886);
        NativeMethodBindings.NativeMethodInfoPtr_RegisterDevices_Public_Static_RegisterResult_Il2CppStructArray_1_DeviceRegistration_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664887);
        NativeMethodBindings.NativeMethodInfoPtr_RegisterDevicesNative_Private_Static_RegisterResult_ptr_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664888);
        NativeMethodBindings.NativeMethodInfoPtr_GetInputData_Public_Static_Int32_IntPtr_DataCommand_IntPtr_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664889);
        NativeMethodBindings.NativeMethodInfoPtr_GetInputDataNative_Private_Static_Int32_ptr_Void_Int32_ptr_Void_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethodBindings>.NativeClassPtr, 100664890);
    }

    /// <summary>
    /// Wraps an already existing native object by handing its pointer unchanged to the base
    /// wrapper.
    /// </summary>
    public NativeMethodBindings(IntPtr pointer) : base(pointer)
    {
    }
}
