/*
 * Wraps native runtime objects for a bridged controller, a device registry and the registry's
 * joystick records so managed code can read and write their fields and call their methods. Each
 * property finds its field by adding a runtime-reported byte offset to the native object's
 * address. Boolean fields are then read or stored as raw bytes. Reference fields are read as an
 * address, which becomes null when zero or a pooled wrapper otherwise, and are written through a
 * write barrier. The static constructors must run before any member is used: they store the nested
 * class pointer, initialise the class, and cache the field and method handles that every accessor
 * and invocation relies on.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class PlatformInputManagerProxy2 : PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native bool array held in the reference field behind bridgeFieldPtr24; reads
        /// return null when the field holds no array.
        /// </summary>
        public unsafe Il2CppStructArray<bool> StateFlags
        {
            get
            {
                // The field address is the native object's base address plus the byte offset the
                // runtime reports for the cached field handle; the offset is asked for on every
                // access rather than stored.
                IntPtr numPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              PlatformInputManagerProxy2.BridgedControllerProxy
                                                  .bridgeFieldPtr24));
                // The field holds a reference, so the pointer-sized value at that address is the
                // referenced object's own address, or zero when the field is empty.
                IntPtr intPtr = *(IntPtr*) numPtr;
                Il2CppStructArray<bool> result;
                // A zero reference becomes null here instead of a wrapper around a zero address.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero address goes through the object pool, which supplies the managed
                    // wrapper for that native object.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
                }

                return result;
            }
            set
            {
                // The object's own address goes through the NotNull conversion, while the new
                // value below uses the plain conversion.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the write-barrier helper rather than a raw
                // pointer write, so the native garbage collector is told about the new reference
                // it now has to keep alive.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  bridgeFieldPtr24)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as StateFlags, applied to the reference field behind
        /// NativeFieldInfoPtr_iNsxDqPHPTqhYqUYyDyQzTlxlTE and typed as
        /// HardwareJoystickMap_InputManager.
        /// </summary>
        public unsafe HardwareJoystickMap_InputManager JoystickMap
        {
            get
            {
                IntPtr numPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              PlatformInputManagerProxy2.BridgedControllerProxy
                                                  .NativeFieldInfoPtr_iNsxDqPHPTqhYqUYyDyQzTlxlTE));
                // Reads the stored reference; zero means no map is set and the getter returns
                // null.
                IntPtr intPtr = *(IntPtr*) numPtr;
                HardwareJoystickMap_InputManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr_iNsxDqPHPTqhYqUYyDyQzTlxlTE)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate that takes a BridgedControllerHWInfo and returns a
        /// HardwareJoystickMap_InputManager. It is read and written like the other reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> JoystickMapFactory
        {
            get
            {
                IntPtr numPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              PlatformInputManagerProxy2.BridgedControllerProxy
                                                  .NativeFieldInfoPtr_KBBgQNqLExsQOICFAVdFQGIYFoT));
                IntPtr intPtr = *(IntPtr*) numPtr;
                Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool wraps the native delegate as the matching generic Func type
                    // so managed code can call it.
                    result = Il2CppObjectPool
                        .Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(
                            intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter takes its offset from joystickMapFactoryFieldPtr and stores with the
                // write barrier, since the field is a reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  joystickMapFactoryFieldPtr)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A boolean field is plain value data, so the getter dereferences the field address
        /// directly and the setter stores into it with no write barrier, which only reference
        /// stores need.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr numPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              PlatformInputManagerProxy2.BridgedControllerProxy
                                                  .NativeFieldInfoPtr_DozdNCukUkoervdHpeGkTMOrpSb));
                // The value is read straight from native memory each time; nothing is cached on
                // the managed wrapper.
                return *(bool*) numPtr;
            }
            set
            {
                *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(
                              PlatformInputManagerProxy2.BridgedControllerProxy
                                  .NativeFieldInfoPtr_DozdNCukUkoervdHpeGkTMOrpSb)) = value;
            }
        }

        /// <summary>
        /// Same direct byte access as IsEnabled, at the offset of the field behind
        /// NativeFieldInfoPtr_qgsitxtkbBVwoGBdsBDloWoQJaF.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr numPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              PlatformInputManagerProxy2.BridgedControllerProxy
                                                  .NativeFieldInfoPtr_qgsitxtkbBVwoGBdsBDloWoQJaF));
                return *(bool*) numPtr;
            }
            set
            {
                *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(
                              PlatformInputManagerProxy2.BridgedControllerProxy
                                  .NativeFieldInfoPtr_qgsitxtkbBVwoGBdsBDloWoQJaF)) = value;
            }
        }

        /// <summary>
        /// Exposes the Controller.Extension reference held in the field behind bridgeFieldPtr28,
        /// using the same null check and pooled wrapping as the other reference properties.
        /// </summary>
        public unsafe Controller.Extension ControllerExtension
        {
            get
            {
                IntPtr numPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              PlatformInputManagerProxy2.BridgedControllerProxy
                                                  .bridgeFieldPtr28));
                IntPtr intPtr = *(IntPtr*) numPtr;
                Controller.Extension result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Controller.Extension>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store again, so it goes through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  bridgeFieldPtr28)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class DeviceRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native list field that Devices reads and writes. It is set once in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr devicesFieldInfo;

        /// <summary>
        /// Handle for the native parameterless constructor, run by DeviceRegistry() after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native method that AddController invokes with a single argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_BridgedControllerProxy_0;

        /// <summary>
        /// Handle resolved by metadata token in the static constructor, together with the other
        /// method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_BridgedControllerProxy_ControlMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRecords_Public_IEnumerable_1_JoystickRecord_BridgedControllerProxy_ControlMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0;

        /// <summary>
        /// Allocates an uninitialised native instance of the class stored by the static constructor
        /// and wraps it through the pointer constructor. Only then does it run the native
        /// constructor, because that invoke needs this object's native address.
        /// </summary>
        public unsafe DeviceRegistry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. It starts at zero, so a call
            // that finishes normally leaves nothing to raise.
            IntPtr intPtr = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The returned pointer is not needed for a constructor; only the exception slot is
            // checked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                PlatformInputManagerProxy2.DeviceRegistry.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
            // Turns an exception reported by the native call into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the controller's native address to the registry's native method; what gets stored
        /// is decided on the native side.
        /// </summary>
        public unsafe void AddController(
            PlatformInputManagerProxy2.BridgedControllerProxy a)
        {
            // The registry's own address is taken with the NotNull conversion, while the argument
            // below uses the plain conversion.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The argument array has one slot on the stack holding a's native address. Stack
            // storage is enough because the array only has to live for the duration of the call.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Invokes the cached method handle on this registry, passing the argument array and
            // the exception slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                PlatformInputManagerProxy2.DeviceRegistry
                    .NativeMethodInfoPtr_AddController_Public_Void_BridgedControllerProxy_0,
                obj, (void**) ptr2,
                ref intPtr);
            // Any native exception reported by the invoke is raised as a managed exception after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every handle the wrappers need. The order matters: each field and method lookup
        /// takes the class pointer stored in the first step, so moving a lookup above it would pass
        /// an unset class pointer.
        /// </summary>
        static DeviceRegistry()
        {
            // The nested class is found by name inside the PlatformInputManagerProxy2 class, so
            // the outer class pointer must already be stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr,
                    "BLIQLmEYUNyuFsWVRmbqZhJvnDk");
            // Runs native class initialisation so the class's static state is ready before
            // instances are created or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>
                    .NativeClassPtr);
            // The field is looked up by name; Devices turns this handle into a byte offset on each
            // access.
            PlatformInputManagerProxy2.DeviceRegistry.devicesFieldInfo =
                IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>
                        .NativeClassPtr,
                    "WZJGJlGHePZBbvenKyBJWpZyYjh");
            // Method handles are looked up by metadata token within this class rather than by
            // name.
            PlatformInputManagerProxy2.DeviceRegistry.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr,
                    100674604);
            PlatformInputManagerProxy2.DeviceRegistry
                .NativeMethodInfoPtr_AddController_Public_Void_BridgedControllerProxy_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr,
                    100674605);
            PlatformInputManagerProxy2.DeviceRegistry
                .NativeMethodInfoPtr_Contains_Public_Boolean_BridgedControllerProxy_ControlMode_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr,
                    100674606);
            PlatformInputManagerProxy2.DeviceRegistry
                .NativeMethodInfoPtr_GetRecords_Public_IEnumerable_1_JoystickRecord_BridgedControllerProxy_ControlMode_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr,
                    100674607);
            PlatformInputManagerProxy2.DeviceRegistry
                .NativeMethodInfoPtr_AddRecord_Private_Void_Int32_Guid_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr,
                    100674608);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned by the object pool,
        /// without running the native constructor again.
        /// </summary>
        public DeviceRegistry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the registry's native list of JoystickRecord objects. Reads return null when the
        /// field is empty, and writes replace the list reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<JoystickRecord> Devices
        {
            get
            {
                IntPtr numPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int) IL2CPP.il2cpp_field_get_offset(
                                              PlatformInputManagerProxy2.DeviceRegistry
                                                  .devicesFieldInfo));
                // A zero address here means the registry holds no list yet.
                IntPtr intPtr = *(IntPtr*) numPtr;
                Il2CppSystem.Collections.Generic.List<JoystickRecord> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native generic list of records.
                    result =
                        Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                            .Get<Il2CppSystem.Collections.Generic.List<JoystickRecord>>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list's address is stored with the write barrier because the field is a
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr,
                    (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  devicesFieldInfo)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class JoystickRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// These five internal handles are looked up by the same names as five of the private
            /// handles below, so each pair ends up holding the same field handle.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_FgDAICasOxrXytbHHIHnbKtAFKka;
            internal static readonly System.IntPtr NativeFieldInfoPtr_iFFinJhiCBgsZkssneUAbiTThQLc;
            internal static readonly System.IntPtr NativeFieldInfoPtr_jlHBGpOvqXeiAbLzalgkocNbBdX;
            internal static readonly System.IntPtr NativeFieldInfoPtr_vZHiMcpDwWatJACIYRbfIfghxkV;
            internal static readonly System.IntPtr NativeFieldInfoPtr_xRUVPCjeiQAyVcsUAFTRejIUtNHi;
            /// <summary>
            /// Private field handles for a record's data, one per native field, each resolved by
            /// name in the static constructor.
            /// </summary>
            private static readonly IntPtr nativeIndexFieldPtr;

            private static readonly IntPtr nativeInstanceGuidFieldPtr;

            private static readonly IntPtr nativeHardwareGuidFieldPtr;

            private static readonly IntPtr nativeButtonCountFieldPtr;

            private static readonly IntPtr nativeAxisCountFieldPtr;

            private static readonly IntPtr nativeHatCountFieldPtr;

            private static readonly IntPtr nativeFlagsFieldPtr;

            /// <summary>
            /// Handle for the record's native method that takes a BridgedControllerProxy and a
            /// ControlMode and returns a bool.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_Matches_Public_Boolean_BridgedControllerProxy_ControlMode_0;

            /// <summary>
            /// Handle for the native parameterless constructor run by JoystickRecord().
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native record of the nested class, wraps it, and then runs its native
            /// constructor, following the same order as DeviceRegistry().
            /// </summary>
            public unsafe JoystickRecord() : this(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr))
            {
                IntPtr intPtr = default;
                // No constructor arguments, so the argument array pointer is null.
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                        .NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
                // Surfaces any native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves this class as a type nested inside DeviceRegistry's class. It therefore
            /// needs the class pointer that DeviceRegistry's static constructor stores to be set
            /// already.
            /// </summary>
            static JoystickRecord()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                    .NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry>.NativeClassPtr,
                        "NffXzjATPPUkoRBOnfSmkuaxgssA");
                // Initialises the native class before any of its field or method handles are used.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr);
                // Each private field handle is resolved by name against the class pointer stored
                // just above.
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .nativeIndexFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, "hpzYzQnGpdPZaJsQiWRLTcVKQEz");
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .nativeInstanceGuidFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, "vZHiMcpDwWatJACIYRbfIfghxkV");
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .nativeHardwareGuidFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, "xRUVPCjeiQAyVcsUAFTRejIUtNHi");
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .nativeButtonCountFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, "jlHBGpOvqXeiAbLzalgkocNbBdX");
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .nativeAxisCountFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, "QqegAawzYBskKLHXHDzdZmtIjWg");
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .nativeHatCountFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, "FgDAICasOxrXytbHHIHnbKtAFKka");
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .nativeFlagsFieldPtr = IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, "iFFinJhiCBgsZkssneUAbiTThQLc");
                // The two method handles come from metadata tokens, like the registry's.
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .NativeMethodInfoPtr_Matches_Public_Boolean_BridgedControllerProxy_ControlMode_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                            .NativeClassPtr, 100674609);
                PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord
                    .NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            PlatformInputManagerProxy2.DeviceRegistry.JoystickRecord>
                        .NativeClassPtr, 100674610);
                // The internal handles are filled last and reuse the stored class pointer. Their
                // names repeat the hat count, flags, button count, instance guid and hardware guid
                // lookups above.
                NativeFieldInfoPtr_FgDAICasOxrXytbHHIHnbKtAFKka = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "FgDAICasOxrXytbHHIHnbKtAFKka");
                NativeFieldInfoPtr_iFFinJhiCBgsZkssneUAbiTThQLc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "iFFinJhiCBgsZkssneUAbiTThQLc");
                NativeFieldInfoPtr_jlHBGpOvqXeiAbLzalgkocNbBdX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "jlHBGpOvqXeiAbLzalgkocNbBdX");
                NativeFieldInfoPtr_vZHiMcpDwWatJACIYRbfIfghxkV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "vZHiMcpDwWatJACIYRbfIfghxkV");
                NativeFieldInfoPtr_xRUVPCjeiQAyVcsUAFTRejIUtNHi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecord>.NativeClassPtr, "xRUVPCjeiQAyVcsUAFTRejIUtNHi");
            }

            /// <summary>
            /// Wraps an existing native record without running its native constructor.
            /// </summary>
            public JoystickRecord(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
