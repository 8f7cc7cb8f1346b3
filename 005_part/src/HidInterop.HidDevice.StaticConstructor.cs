/*
 * Binds this managed wrapper to a native IL2CPP class nested inside HidInterop's class, and
 * exposes two pointer-sized instance fields of that native object as properties. The static
 * constructor first resolves the native class pointer, since every later lookup is passed that
 * pointer. It then has the runtime initialize the class and caches field and method handles in
 * static fields. The properties read and write fields directly in native object memory. Each one
 * computes the object's base address plus a field offset taken from a cached field handle, so the
 * static constructor must have run before any property access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class HidInterop : Il2CppSystem.Object
{
    public partial class HidDevice : Il2CppSystem.Object
    {
        static HidDevice()
        {
            // Looks up the nested type by name inside the outer HidInterop native class, so the
            // outer class pointer must already be resolved. The result is stored where the
            // library's generic pointer store keeps it for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop>.NativeClassPtr, "raFlxNBYPAmpxWMOGuUOHFqMzMk");
            // Asks the IL2CPP runtime to initialize the native class, running its static setup,
            // before any of its fields or methods are queried or used from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The getters below pass
            // fieldInfoPtr1 and fieldInfoPtr2 to il2cpp_field_get_offset, so these handles fix
            // where each property reads in the object.
            global::HidInterop.HidDevice.fieldInfoPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "kFlEvXZjxiawCWcSckOCCbcSaQVB");
            global::HidInterop.HidDevice.fieldInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "FTxMKCEUUNjWPoSFYLsLTZdGhdY");
            global::HidInterop.HidDevice.fieldInfoPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "dmFGgmlLpGHPPTHjFTepLPWlhth");
            global::HidInterop.HidDevice.fieldInfoPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "loLTvTHojgBzlKzksnaoJEphngN");
            global::HidInterop.HidDevice.fieldInfoPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "rhsUhUzNOJsBvQvEGmqmBHtOyTC");
            global::HidInterop.HidDevice.fieldInfoPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "nsMupHdlurPbVCOaocZORXirHDk");
            global::HidInterop.HidDevice.fieldInfoPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "DrMbxuZAlrxKgSKjBSCYaQMPleM");
            global::HidInterop.HidDevice.fieldInfoPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "YGqREoXJguYLKUTzeXpIVntGgbN");
            global::HidInterop.HidDevice.fieldInfoPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "VJDNniUaQuloNoXqiLUpHfKRtfy");
            global::HidInterop.HidDevice.fieldInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "tBNCFhIqtMQpCMJDSDsybxjZaqtk");
            global::HidInterop.HidDevice.fieldInfoPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "iWyAHuzHeuTaOQgVvtTRlQZqBIu");
            global::HidInterop.HidDevice.fieldInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "nuJocYfgctEAEKhVvSOWPhzfkrs");
            global::HidInterop.HidDevice.fieldInfoPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "LysmOuMBdBBeUsaXwcngFvlcurei");
            global::HidInterop.HidDevice.fieldInfoPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "jxGpfoxgQIWOBhhkXzDgNdLyOBc");
            global::HidInterop.HidDevice.fieldInfoPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "IvQQcnxIenIbwhZNUKVPbkEHJjtP");
            global::HidInterop.HidDevice.fieldInfoPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "KHibAwKtKYbuUgfFXLuJTfJKqii");
            global::HidInterop.HidDevice.fieldInfoPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "ASsrWSPsOHqtDkayvqUGZwGtXeD");
            global::HidInterop.HidDevice.fieldInfoPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "RwOAdSAZygJudGVstRYlHotRFxOQ");
            global::HidInterop.HidDevice.fieldInfoPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "OFyNZbJPXIWGsoaHlAIlvjEqpSt");
            global::HidInterop.HidDevice.fieldInfoPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, "NMKrBtMWwrNmVGBOHkVsfZMJlvH");
            global::HidInterop.HidDevice.methodInfoPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664031);
            // The constructor handle's field name records its native signature: a native pointer,
            // four strings, two Int32 values, a Boolean and one more string.
            global::HidInterop.HidDevice.NativeMethodInfoPtr__ctor_Public_Void_IntPtr_String_String_String_String_Int32_Int32_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664032);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_Handle_Public_Virtual_Final_New_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664033);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664034);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664035);
            global::HidInterop.HidDevice.methodInfoPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664036);
            global::HidInterop.HidDevice.methodInfoPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664037);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_DevicePath_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664038);
            global::HidInterop.HidDevice.methodInfoPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664039);
            global::HidInterop.HidDevice.methodInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664040);
            global::HidInterop.HidDevice.methodInfoPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664041);
            global::HidInterop.HidDevice.methodInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664042);
            global::HidInterop.HidDevice.methodInfoPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664043);
            global::HidInterop.HidDevice.methodInfoPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664044);
            global::HidInterop.HidDevice.methodInfoPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664045);
            global::HidInterop.HidDevice.methodInfoPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664046);
            global::HidInterop.HidDevice.methodInfoPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664047);
            global::HidInterop.HidDevice.methodInfoPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664048);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664049);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_HubId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664050);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_PortId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664051);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_IsBluetoothDevice_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664052);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_BluetoothDeviceName_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664053);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_HasLocationInfo_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664054);
            global::HidInterop.HidDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664055);
            global::HidInterop.HidDevice.methodInfoPtr26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664056);
            global::HidInterop.HidDevice.methodInfoPtr27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664057);
            global::HidInterop.HidDevice.methodInfoPtr28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, 100664058);
            // From here on, methods are resolved by name plus return type name. The false argument
            // marks them as non-generic, and no parameter type names are passed, so each match is
            // for a method with that name, that return type and an empty argument list.
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_Capabilities_Public_Virtual_Final_New_get_HidDeviceCapabilities_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "get_Capabilities", "ZenEQpAvoowTRRGGuzdylTcwQmcG");
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_Attributes_Public_Virtual_Final_New_get_HidDeviceInfo2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "get_Attributes", "vdJHJqfqbyzlsrTISxnDnxSrLwF");
            // Refresh and Reset are both matched with return type "System.Void"; the name alone
            // tells them apart.
            global::HidInterop.HidDevice.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "Refresh", "System.Void");
            global::HidInterop.HidDevice.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "Reset", "System.Void");
            global::HidInterop.HidDevice.NativeMethodInfoPtr_GetManufacturerName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "GetManufacturerName", "System.String");
            global::HidInterop.HidDevice.NativeMethodInfoPtr_GetProductName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "GetProductName", "System.String");
            // Both capability getters return arrays. That is why their return type names end in
            // "[]", and the wrapper field names describe them as Il2CppReferenceArray of element
            // structs.
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_ButtonCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "get_ButtonCapabilities", "kxBbpMJXMlaVXrnIjzGjUYKOBntl[]");
            global::HidInterop.HidDevice.NativeMethodInfoPtr_get_ValueCapabilities_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_HidValueCaps_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "get_ValueCapabilities", "JNXGqljpfwdWaoUuBSRgIkdpAsC[]");
            // GetRawReport is private on the native side and returns a byte array. Its handle is
            // matched by the "System.Byte[]" return type name.
            global::HidInterop.HidDevice.NativeMethodInfoPtr_GetRawReport_Private_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HidInterop.HidDevice>.NativeClassPtr, false, "GetRawReport", "System.Byte[]");
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; nothing is allocated here.
        /// The base class keeps the pointer that Il2CppObjectBaseToPtrNotNull later returns.
        /// </summary>
        public HidDevice(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the pointer-sized value stored in the native field behind fieldInfoPtr1, read
        /// and written in place in the native object's memory rather than through a managed backing
        /// field.
        /// </summary>
        public unsafe IntPtr NativeDevicePtr
        {
            get
            {
                // The address is the native object pointer plus the field's byte offset. For
                // example, an object at 0x2000 with a field offset of 16 is read at 0x2010. The
                // offset is narrowed to int and widened to long before the addition, and the
                // NotNull helper is used so a wrapper without a native object is not read from.
                IntPtr result = *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidDevice.fieldInfoPtr1));
                return result;
            }
            // Writes the raw pointer-sized value at the same computed address. The value is stored
            // as a plain number, so whatever it points to is not tracked, copied or released by
            // this setter.
            set
            {
                *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidDevice.fieldInfoPtr1)) = value;
            }
        }

        /// <summary>
        /// Same access pattern as NativeDevicePtr, but tied to the field handle in fieldInfoPtr2,
        /// so it reads and writes a different offset within the same native object.
        /// </summary>
        public unsafe IntPtr NativeContextPtr
        {
            get
            {
                // Adds the offset of the second field handle to the object's base address and
                // dereferences it as an IntPtr. With a base of 0x2000 and an offset of 24, the
                // read happens at 0x2018.
                IntPtr result = *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidDevice.fieldInfoPtr2));
                return result;
            }
            // Stores the given value directly into the second field's slot. Any code reading this
            // native field afterwards, managed or native, sees the new value at once, because
            // nothing is cached on the managed side.
            set
            {
                *(IntPtr*)((long)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HidInterop.HidDevice.fieldInfoPtr2)) = value;
            }
        }
    }
}
