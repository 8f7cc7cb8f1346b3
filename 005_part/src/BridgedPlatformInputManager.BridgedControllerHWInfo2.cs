/*
 * Wraps native IL2CPP objects of the input manager's nested types so managed code can read and
 * write their fields and call their methods through raw pointers. Each wrapper holds a pointer to
 * a native object. Properties add the field offset the runtime reports to that pointer and read or
 * write memory there. Methods pass cached method infos to il2cpp_runtime_invoke and rethrow any
 * native exception. Static constructors must store the class pointer before resolving field and
 * method infos, since every lookup takes that pointer, and value-typed fields are copied straight
 * out of native memory.
 */
#nullable disable
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field: the getter turns a zero native pointer into null and otherwise
        /// hands back a wrapper from Il2CppObjectPool, while the setter stores through the
        /// write-barrier stub so the native garbage collector sees the new reference.
        /// </summary>
        public unsafe Il2CppSystem.Action StateChangedCallback
        {
            get
            {
                // Field address is the start of the native object plus the runtime-reported offset
                // of the cached field info; for example, an object at 0x1000 with offset 0x18
                // gives 0x1018.
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_ucvHopENmIuaxSypqHacPhZuCAep));
                // The field holds a pointer to another native object, so this reads that pointer
                // rather than the object itself.
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_ucvHopENmIuaxSypqHacPhZuCAep)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool fields hold no reference and need no write barrier, so the getter and setter
        /// dereference the computed address directly; Connected and IsActive below follow the same
        /// pattern.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_sECYhWcWoiAmTNERBzazANDrFEp));
                return *(bool*)ptr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_sECYhWcWoiAmTNERBzazANDrFEp)) = value;
            }
        }

        public unsafe bool Connected
        {
            get
            {
                // The field info used here is the one qualified on BridgedControllerProxy, not the
                // private field of the same name on ControllerDeviceEntry.
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.connectedFieldInfo));
                return *(bool*)ptr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.connectedFieldInfo)) = value;
            }
        }

        public unsafe bool IsActive
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ));
                return *(bool*)ptr;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerProxy.NativeFieldInfoPtr_qCyeROasFnJmaEJMACZydOijuQgZ)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native nested class holding a list of device entries; its class pointer and
    /// member infos are resolved once in the static constructor and shared by every instance.
    /// </summary>
    public class BridgedControllerHWInfo2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the device list, from which Devices gets the field's offset in each
        /// instance.
        /// </summary>
        private static readonly IntPtr devicesFieldInfo;
        
        private static readonly IntPtr constructorMethodInfo;
        
        private static readonly IntPtr addProxyMethodInfo;
        
        private static readonly IntPtr addProxyAtIndexMethodInfo;
        
        private static readonly IntPtr findBySubTypeMethodInfo;
        
        private static readonly IntPtr findBySubTypeFromIndexMethodInfo;
        
        private static readonly IntPtr getByIndexMethodInfo;
        
        private static readonly IntPtr setConnectedMethodInfo;
        
        /// <summary>
        /// Creates a new native instance in three steps: allocate the object from the class
        /// pointer, wrap it via the pointer constructor, then run the native constructor on it.
        /// Allocation alone does not run the constructor body, so skipping the invoke would leave
        /// native fields at their defaults.
        /// </summary>
        public unsafe BridgedControllerHWInfo2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call throws and stays zero on
            // success.
            var ex = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.BridgedControllerHWInfo2.constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref ex);
            // Turns a non-zero exception pointer into a managed exception so a native failure
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before class
        /// init and before any field or method lookup, since each of those takes it as input.
        /// </summary>
        static BridgedControllerHWInfo2()
        {
            // Finds this class as a nested type of the outer manager class by its native name, so
            // the outer class pointer must already be set.
            Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "UQkAMyITvBRPDPZDOnsCOGGSBRJb");
            // Runs the native static initializer so the class's static state is ready before
            // instances are made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr);
            BridgedPlatformInputManager.BridgedControllerHWInfo2.devicesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, "gusHCWBeNlrbYsMEBKlcvqKfDoT");
            // Methods are looked up by metadata token rather than by name, and each token selects
            // one method of this class.
            BridgedPlatformInputManager.BridgedControllerHWInfo2.constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, 100663766);
            BridgedPlatformInputManager.BridgedControllerHWInfo2.addProxyMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, 100663767);
            BridgedPlatformInputManager.BridgedControllerHWInfo2.addProxyAtIndexMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, 100663768);
            BridgedPlatformInputManager.BridgedControllerHWInfo2.findBySubTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, 100663769);
            BridgedPlatformInputManager.BridgedControllerHWInfo2.findBySubTypeFromIndexMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, 100663770);
            BridgedPlatformInputManager.BridgedControllerHWInfo2.getByIndexMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, 100663771);
            BridgedPlatformInputManager.BridgedControllerHWInfo2.setConnectedMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, 100663772);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor above chains to it after allocation.
        /// </summary>
        public BridgedControllerHWInfo2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads return a wrapper for whatever list the field points at, or null if the field is
        /// empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ControllerDeviceEntry> Devices
        {
            get
            {
                var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.devicesFieldInfo));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerDeviceEntry>>(ptr2);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write-barrier stub, as the reference-typed
                // field requires.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.devicesFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One device record holding a connection flag, an index and an XInput subtype, all value
        /// fields read in place.
        /// </summary>
        public class ControllerDeviceEntry : Il2CppSystem.Object
        {
            private static readonly IntPtr connectedFieldInfo;

            private static readonly IntPtr indexFieldInfo;

            private static readonly IntPtr subTypeFieldInfo;

            private static readonly IntPtr applyProxyMethodInfo;

            private static readonly IntPtr constructorMethodInfo;

            /// <summary>
            /// Follows the same order as the outer static constructor, but the nested-type lookup
            /// starts from the outer class pointer, so that pointer must already be stored.
            /// </summary>
            static ControllerDeviceEntry()
            {
                Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2>.NativeClassPtr, "ZFebRvKVUBrpSPBPSxqLNaxqavmb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry>.NativeClassPtr);
                BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.connectedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry>.NativeClassPtr, "izDxCepULXiUNpNEqvJkoXDwMCw");
                BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry>.NativeClassPtr, "XUKXgpkeURQbNWYxnzWmsGORdLL");
                BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.subTypeFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry>.NativeClassPtr, "dBLQpFYawNfSkProgpWRXybmfWk");
                // Both method infos are resolved by metadata token, in the same way as the outer
                // class's.
                BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.applyProxyMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry>.NativeClassPtr, 100663773);
                BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry>.NativeClassPtr, 100663774);
            }

            /// <summary>
            /// This class declares no allocating constructor, so its instances come from wrapping
            /// existing native pointers.
            /// </summary>
            public ControllerDeviceEntry(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe bool IsConnected
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.connectedFieldInfo));
                    return *(bool*)ptr;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.connectedFieldInfo)) = value;
                }
            }

            public unsafe int Index
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.indexFieldInfo));
                    // Reads four bytes as a signed int with no range check, so whatever value the
                    // native side stored comes back unchanged.
                    return *(int*)ptr;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.indexFieldInfo)) = value;
                }
            }

            public unsafe Rewired.Platforms.XInputDeviceSubType SubType
            {
                get
                {
                    var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.subTypeFieldInfo));
                    // The enum is read at its underlying size, so the managed and native enum must
                    // share the same underlying type.
                    return *(Rewired.Platforms.XInputDeviceSubType*)ptr;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.Platforms.XInputDeviceSubType*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.BridgedControllerHWInfo2.ControllerDeviceEntry.subTypeFieldInfo)) = value;
                }
            }
        }
    }

    public partial class HapticMotorState : Il2CppSystem.Object
    {
        private static readonly IntPtr leftMotorFieldInfo;
        
        private static readonly IntPtr rightMotorFieldInfo;
        
        private static readonly IntPtr NativeFieldInfoPtr_paeGAgEWWNbgOiJyqADUTglxxsD;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SiqFdgdmDgRtUUVrJYjNSNYxQCC_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Boolean_0;
        
        /// <summary>
        /// Calls a native method that takes no arguments and returns nothing; the only outcome seen
        /// here is a possible rethrown exception.
        /// </summary>
        public unsafe void Stop()
        {
            // The pointer returned here is discarded, and the invoke below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.HapticMotorState.NativeMethodInfoPtr_SiqFdgdmDgRtUUVrJYjNSNYxQCC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public unsafe bool IsBusy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = IntPtr.Zero;
            // il2cpp_runtime_invoke returns value-type results boxed, so this is a pointer to a
            // native object, not the bool itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(BridgedPlatformInputManager.HapticMotorState.NativeMethodInfoPtr_VkKCEPARYOuxbLbQAeytGgNzULkC_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the payload, and dereferencing it as bool copies out
            // the one-byte result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
