/*
 * Exposes the fields of the nested native loop-settings object as properties. Each accessor finds
 * the field by adding the field's byte offset to the object pointer. Value fields are read and
 * written in place, and reference fields go through the pool on reads and the write barrier on
 * writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerProxy
{
    public partial class UpdateLoopSettings
    {
        /// <summary>
        /// The enum is read straight from memory, so the managed enum's underlying type must be as
        /// wide as the native field, or neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe global::Rewired.UpdateLoopType LoopType
        {
            get
            {
                // For example, an object at 0x2000 with an offset of 0x10 puts this field at
                // 0x2010. The offset is looked up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_LoopType));
                return *(global::Rewired.UpdateLoopType*)intPtr;
            }
            set
            {
                *(global::Rewired.UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_LoopType)) = value;
            }
        }

        /// <summary>
        /// Unsigned four-byte field. Negative values cannot be represented here.
        /// </summary>
        public unsafe uint LoopId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_LoopId));
                return *(uint*)intPtr;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_LoopId)) = value;
            }
        }

        /// <summary>
        /// Stored as an unsigned four-byte value and written without any checks.
        /// </summary>
        public unsafe uint Priority
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Priority));
                return *(uint*)intPtr;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Priority)) = value;
            }
        }

        /// <summary>
        /// Flags enum read as raw memory. Combined bits are stored and returned unchanged.
        /// </summary>
        public unsafe ControllerStateFlags ControllerState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_ControllerState));
                return *(ControllerStateFlags*)intPtr;
            }
            set
            {
                *(ControllerStateFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_ControllerState)) = value;
            }
        }

        /// <summary>
        /// Float stored in place. The setter does not check zero or negative values.
        /// </summary>
        public unsafe float PollInterval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_PollInterval));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_PollInterval)) = value;
            }
        }

        /// <summary>
        /// Plain float read and write at the field's offset. It has no side effects.
        /// </summary>
        public unsafe float DeltaTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_DeltaTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_DeltaTime)) = value;
            }
        }

        /// <summary>
        /// Plain float field. The setter enforces no range.
        /// </summary>
        public unsafe float Threshold
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Threshold));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Threshold)) = value;
            }
        }

        /// <summary>
        /// Plain float field, written without checks.
        /// </summary>
        public unsafe float Smoothing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Smoothing));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Smoothing)) = value;
            }
        }

        /// <summary>
        /// Reference to a native bool array. Null maps to a zero pointer, and any other array is
        /// returned through the wrapper pool.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_ButtonStates));
                IntPtr zero = *(IntPtr*)intPtr;
                return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(zero);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new array goes through the write-barrier stub so the native garbage
                // collector sees the new reference. Assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as ButtonStates, through a separate field handle.
        /// </summary>
        public unsafe Il2CppStructArray<bool> AxisStates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_AxisStates));
                IntPtr zero = *(IntPtr*)intPtr;
                return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>(zero);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_AxisStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an options object of the nested MouseOptions2 type, held in this settings
        /// object's own field.
        /// </summary>
        public unsafe ControllerProxy.MouseOptions2 Options
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Options));
                IntPtr zero = *(IntPtr*)intPtr;
                return (zero == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerProxy.MouseOptions2>(zero);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned four-byte count, written without checks.
        /// </summary>
        public unsafe uint SampleCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_SampleCount));
                return *(uint*)intPtr;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_SampleCount)) = value;
            }
        }

        /// <summary>
        /// Signed four-byte field, so negative values can be stored.
        /// </summary>
        public unsafe int RepeatCount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_RepeatCount));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_RepeatCount)) = value;
            }
        }

        /// <summary>
        /// Signed int field read and written in place. This is not the byte offset used to address
        /// fields.
        /// </summary>
        public unsafe int Offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Offset));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_Offset)) = value;
            }
        }

        /// <summary>
        /// One-byte flag. Setting it here changes only memory and runs no native code.
        /// </summary>
        public unsafe bool IsDirty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_IsDirty));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerProxy.UpdateLoopSettings.NativeFieldInfoPtr_IsDirty)) = value;
            }
        }
    }
}
