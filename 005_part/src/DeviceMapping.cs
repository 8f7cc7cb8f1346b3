/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing memory at
 * computed field offsets. Each accessor takes the object's native pointer, adds the offset that
 * the runtime reports for one NativeFieldInfoPtr_* handle, and dereferences the result.
 * Reference-typed fields are returned as pooled managed wrappers, or null when the stored pointer
 * is zero, and are written through the runtime's write barrier. Value-typed fields are copied in
 * and out directly with pointer casts. The accessors keep no state of their own and can be called
 * in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class DeviceMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Backed by the field whose offset comes from NativeFieldInfoPtr_EventBuffer. The getter
        /// and setter use the same handle, so a value written here is the value read back.
        /// </summary>
        public unsafe Rewired.ButtonLoopSet ButtonLoops
        {
            get
            {
                // The NotNull conversion rejects a wrapper with no native object behind it. The
                // offset is asked of the runtime on every access and added as a byte count to the
                // object's base address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBuffer);
                // The field holds a native object pointer, so its raw value is read before
                // deciding whether a wrapper is needed.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rewired.ButtonLoopSet result;
                // A zero pointer means the native field is empty, and it maps to a C# null instead
                // of a wrapper around address zero.
                if (intPtr2 != IntPtr.Zero)
                {
                    // The pool hands back a managed wrapper for the native pointer, so callers
                    // work with a typed object and not a raw address.
                    result = Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference goes through the write-barrier stub instead of a plain pointer
                // store, so the runtime's garbage collector is told about the new reference. The
                // plain (not NotNull) conversion is used for the value so that null can be stored.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline in the native object and read from the NativeFieldInfoPtr_PreviousState
        /// offset. Because the type is read by pointer dereference, the getter returns a copy, and
        /// changing that copy does not update the field until it is assigned back.
        /// </summary>
        public unsafe PackedInputData CurrentSnapshot
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousState);
                return *(PackedInputData*)intPtr;
            }
            // A value-typed field is written straight into object memory, with no barrier step,
            // unlike the reference properties.
            set
            {
                *(PackedInputData*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousState)) = value;
            }
        }

        /// <summary>
        /// Reads one bool at the NativeFieldInfoPtr_ButtonValues offset, so the native field must
        /// have a bool's size and layout.
        /// </summary>
        public unsafe bool IsPolling
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonValues);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonValues)) = value;
            }
        }

        /// <summary>
        /// Same pattern as ButtonLoops but against the NativeFieldInfoPtr_DeviceIndex offset. A
        /// stored zero pointer reads back as null.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue EventQueue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.DualThreadLowLevelInputEventQueue>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed only as Il2CppSystem.Object, so callers must cast the wrapper to the concrete type
        /// they expect. The backing offset is NativeFieldInfoPtr_UpdateLoopSetting.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopSetting);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoopSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RecentEvents and PendingEvents share the element type UShortPairLayout but use separate
        /// handles, LastUpdateTime and LeftMotor. Each therefore refers to its own buffer slot, and
        /// assigning one leaves the other unchanged.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<UShortPairLayout> RecentEvents
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rewired.Utils.Classes.Data.RingBuffer<UShortPairLayout> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<UShortPairLayout>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTime), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The offset comes from NativeFieldInfoPtr_LeftMotor, and setting null stores an empty
        /// reference through the barrier.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.RingBuffer<UShortPairLayout> PendingEvents
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftMotor);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Rewired.Utils.Classes.Data.RingBuffer<UShortPairLayout> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<UShortPairLayout>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftMotor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Untyped reference stored at the NativeFieldInfoPtr_RightMotor offset and wrapped the
        /// same way as UserData.
        /// </summary>
        public unsafe Il2CppSystem.Object ContextHandle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightMotor);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightMotor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The backing offset is NativeFieldInfoPtr_SyncLock, and a null result means the native
        /// slot holds no object.
        /// </summary>
        public unsafe Il2CppSystem.Object OwnerHandle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLock);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLock), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single UShortPairLayout stored inline at the NativeFieldInfoPtr_IsDirty offset. The
        /// getter returns a copy of that value.
        /// </summary>
        public unsafe UShortPairLayout LastEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty);
                return *(UShortPairLayout*)intPtr;
            }
            set
            {
                *(UShortPairLayout*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
            }
        }

        /// <summary>
        /// Reads eight bytes as a double at the NativeFieldInfoPtr_IsDisposed offset. The setter
        /// overwrites that slot directly with no conversion.
        /// </summary>
        public unsafe double Timestamp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed);
                return *(double*)intPtr;
            }
            set
            {
                *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
            }
        }

        /// <summary>
        /// Reads one bool at the NativeFieldInfoPtr_IsActive offset. The setter writes the byte in
        /// place, so other readers of the native object see the change at once.
        /// </summary>
        public unsafe bool IsEnabled2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive);
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
            }
        }
    }

    /// <summary>
    /// Two-state switch with explicit backing values, so Off converts to 0 and On to 1 when cast to
    /// an integer.
    /// </summary>
    public enum SwitchState
    {
        Off = 0,
        On = 1
    }
}
