/*
 * Wraps objects that live in the IL2CPP runtime so managed code can reach their fields and
 * methods. Each property finds its native field by adding the field's runtime offset to the
 * object's native address. Each method call is forwarded through il2cpp_runtime_invoke, and any
 * native exception is rethrown. DeviceDescriptor's static constructor resolves the native class
 * and caches the field and method handles that all its accessors and calls use. Reference fields
 * are read through Il2CppObjectPool and written with a write barrier, while struct and int fields
 * are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class PlatformInputBridge : PlatformInputManager
{
    public partial class GroupMember : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native reference stored in the field. A zero pointer gives null; any other
        /// value is handed to the pool, which returns a managed wrapper for that native object.
        /// </summary>
        public unsafe NativeRecordBase2 DeviceInstance
        {
            get
            {
                // The field address is the object's native base plus the offset reported for the
                // cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceInstance));
                // Dereferencing the field slot yields the referenced object's native address, not
                // the object itself.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                NativeRecordBase2 result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<NativeRecordBase2>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write-barrier stub instead of a plain pointer store, so the
                // runtime's garbage collector is told about the new reference held in this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public class DeviceDescriptor : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the class resolved in the static constructor and wraps it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that instance.
        /// </summary>
        public unsafe DeviceDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr))
        {
            IntPtr exc = default;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // Turns an exception reported by the native call into a managed exception before any
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool IsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the bool boxed in a native object, and unboxing gives a pointer
            // to the raw value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Follows the same invoke-and-unbox pattern as IsActive, calling a private native method
        /// that returns an int.
        /// </summary>
        public unsafe int ReadStateCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadStateCode_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Order matters here. The nested class pointer is found by name under
        /// PlatformInputBridge's native class and initialized first, because every field and method
        /// lookup that follows is made against it. Methods are looked up by metadata token.
        /// </summary>
        static DeviceDescriptor()
        {
            Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "zcNzGwXdeHmAeReAXNspehYMYpr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr);
            PlatformInputBridge.DeviceDescriptor.nativeSampleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "fkJeYONonlEGpvSjyNpxRVYxTCd");
            PlatformInputBridge.DeviceDescriptor.nativeSnapshotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "reqIZSHGtEvkMcmfOrMWvpzwUDkE");
            PlatformInputBridge.DeviceDescriptor.nativeDataBufferFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "DglprcNaVZYisgCKUIxPCHCXZTh");
            PlatformInputBridge.DeviceDescriptor.nativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, "KZmPVSCtZyLzRrwUGltVWhgFcVAe");
            PlatformInputBridge.DeviceDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100663506);
            PlatformInputBridge.DeviceDescriptor.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100663507);
            PlatformInputBridge.DeviceDescriptor.NativeMethodInfoPtr_Process_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100663508);
            PlatformInputBridge.DeviceDescriptor.NativeMethodInfoPtr_ReadStateCode_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceDescriptor>.NativeClassPtr, 100663509);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DeviceDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copied by value in both directions, so changing a returned struct does not change the
        /// native field until it is assigned back.
        /// </summary>
        public unsafe NativeWindowsInputHost.PackedState Sample
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSampleFieldPtr));
                return *(NativeWindowsInputHost.PackedState*)intPtr;
            }
            set
            {
                *(NativeWindowsInputHost.PackedState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSampleFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Boxes the struct found at the field address into a new native object and wraps it, so
        /// the caller gets a copy. This property has no setter.
        /// </summary>
        public unsafe NativeWindowsInputHost.ControllerSettings Snapshot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSnapshotFieldPtr));
                return new NativeWindowsInputHost.ControllerSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeWindowsInputHost.ControllerSettings>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Uses the same zero-pointer-to-null and pool lookup as DeviceInstance.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.NativeBuffer DataBuffer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeDataBufferFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Rewired.Utils.Classes.Data.NativeBuffer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier for the same reason as DeviceInstance.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeDataBufferFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a 32-bit int directly at the field's offset.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIndexFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor, and the property accessors use
        /// them to compute offsets.
        /// </summary>
        private static readonly IntPtr nativeSampleFieldPtr;

        private static readonly IntPtr nativeSnapshotFieldPtr;

        private static readonly IntPtr nativeDataBufferFieldPtr;

        private static readonly IntPtr nativeIndexFieldPtr;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadStateCode_Private_Int32_0;
    }

    /// <summary>
    /// Starts at 17, and each following member is one higher, so ExtraButton20 is 20 and
    /// ExtraButton28 is 28. No member has a value below 17.
    /// </summary>
    public enum ExtraButtonCode
    {
        ExtraButton17 = 17,
        ExtraButton18,
        ExtraButton19,
        ExtraButton20,
        ExtraButton21,
        ExtraButton22,
        ExtraButton23,
        ExtraButton24,
        ExtraButton25,
        ExtraButton26,
        ExtraButton27,
        ExtraButton28
    }
}
