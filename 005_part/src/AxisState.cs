/*
 * Exposes fields and methods of native IL2CPP objects to managed code through Il2CppInterop
 * wrappers. Each property finds its field by adding the native field offset to the wrapped
 * object's pointer, then reads or writes that memory directly. Each method packs its arguments
 * into a pointer array and passes it to il2cpp_runtime_invoke with the matching method handle.
 * After the call it checks the returned exception pointer. The handles stored in the static fields
 * drive both paths.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using UnityEngine;
using UnityEngine.Rendering;

public partial class PlatformInputBridge : PlatformInputManager
{
    public partial class BridgedJoystick : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes an object reference stored in the joystick's native field identified by
        /// NativeFieldInfoPtr_Field10, wrapped as an AxisState.
        /// </summary>
        public unsafe PlatformInputBridge.BridgedJoystick.AxisState Device
        {
            get
            {
                // The field address is the object's native base pointer plus the runtime-reported
                // offset. Il2CppObjectBaseToPtrNotNull throws instead of dereferencing when this
                // wrapper has no native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Field10);
                IntPtr objectPointer = *(IntPtr*) fieldAddress;
                // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
                // which supplies a managed wrapper for that native object rather than reading its
                // fields here.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInputBridge.BridgedJoystick.AxisState>(objectPointer);
            }
            set
            {
                // The object's base pointer is kept separately because the write-barrier call
                // needs both the owning object and the field address.
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr targetAddress = num1 + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Field10);
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase il2CppObjectBase = value;
                // This conversion does not use the NotNull variant, so assigning null stores a
                // zero pointer.
                IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
                // The reference is stored through the GC write barrier stub rather than a raw
                // pointer write, so the native collector sees the new reference held by this
                // object.
                IL2CPP.FieldWriteWbarrierStub(num1, targetAddress, il2CppObjectPtr);
            }
        }
        /// <summary>
        /// A native bool stored as one byte. Any nonzero byte reads as true, and writes store
        /// exactly 1 or 0.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Field11);
                return *(byte*) num != (byte) 0;
            }
            set
            {
                // No write barrier is needed here because a plain byte holds no object reference.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.BridgedJoystick.NativeFieldInfoPtr_Field11);
                *(byte*) num = value ? (byte) 1 : (byte) 0;
            }
        }
        public partial class AxisState : Il2CppSystem.Object
        {
            /// <summary>
            /// Each static nint holds a native IL2CPP field or method handle. Field handles are
            /// turned into offsets with il2cpp_field_get_offset, and method handles are passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_HorizontalAxis;

            private static readonly nint NativeFieldInfoPtr_VerticalAxis;

            private static readonly nint NativeFieldInfoPtr_ScrollDelta;

            private static readonly nint NativeFieldInfoPtr_TiltAngle;

            private static readonly nint NativeFieldInfoPtr_Slot05;

            private static readonly nint NativeFieldInfoPtr_Slot06;

            private static readonly nint NativeFieldInfoPtr_Slot07;

            private static readonly nint NativeFieldInfoPtr_Slot08;

            private static readonly nint NativeFieldInfoPtr_Slot09;

            private static readonly nint NativeFieldInfoPtr_Slot10;

            private static readonly nint NativeFieldInfoPtr_Slot11;

            private static readonly nint NativeFieldInfoPtr_Slot12;

            private static readonly nint NativeFieldInfoPtr_Slot13;

            private static readonly nint NativeFieldInfoPtr_Slot14;

            private static readonly nint NativeFieldInfoPtr_Slot15;

            private static readonly nint NativeFieldInfoPtr_Slot16;

            private static readonly nint NativeFieldInfoPtr_Slot17;

            private static readonly nint NativeFieldInfoPtr_Slot18;

            private static readonly nint NativeFieldInfoPtr_Slot19;

            private static readonly nint NativeFieldInfoPtr_Slot20;

            private static readonly nint NativeFieldInfoPtr_Slot21;

            private static readonly nint NativeFieldInfoPtr_Slot22;

            private static readonly nint NativeFieldInfoPtr_Slot23;

            private static readonly nint NativeFieldInfoPtr_Slot24;

            private static readonly nint NativeFieldInfoPtr_Sensitivity;

            private static readonly nint NativeFieldInfoPtr_DeadZone;

            private static readonly nint NativeFieldInfoPtr_Smoothing;

            private static readonly nint NativeFieldInfoPtr_Gravity;

            private static readonly nint NativeFieldInfoPtr_Scale;

            private static readonly nint NativeFieldInfoPtr_Samples;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_AxisState_0;

            private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_byref_LowLevelInputEvent_0;

            private static readonly nint NativeMethodInfoPtr_ProcessEvent_Public_Static_Void_EventSource_Double_LowLevelInputEvent_0;

            private static readonly nint NativeFieldInfoPtr_Timestamp;

            private static readonly nint NativeFieldInfoPtr_ThresholdLow;

            private static readonly nint NativeFieldInfoPtr_CalibrationTable;

            /// <summary>
            /// Allocates a native instance of the class and hands the pointer to the base wrapper,
            /// then runs the native parameterless constructor on it. Allocation alone does not run
            /// that constructor.
            /// </summary>
            public unsafe AxisState()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.BridgedJoystick.AxisState>.NativeClassPtr))
            {
                IntPtr num = default;
                // A null argument array is passed because the constructor takes no parameters. num
                // receives any native exception pointer.
                IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedJoystick.AxisState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref num);
                // Rethrows as a managed exception when num is nonzero, so failures in native code
                // do not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// Invokes the native method whose handle is NativeMethodInfoPtr_Reset_Public_Void_0,
            /// with no arguments.
            /// </summary>
            public unsafe void Refresh()
            {
                // The result is discarded. The call only makes a wrapper without a native object
                // throw before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedJoystick.AxisState.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            /// <summary>
            /// Invokes the native overload that takes another AxisState, passing the source's
            /// native pointer as the single argument.
            /// </summary>
            public unsafe void CopyFrom(PlatformInputBridge.BridgedJoystick.AxisState source)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // A one-slot stack buffer is enough for the single argument and needs no cleanup
                // after the call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) source);
                IntPtr num = default;
                IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.BridgedJoystick.AxisState.NativeMethodInfoPtr_CopyFrom_Public_Void_AxisState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, ref num);
                // Native exceptions raised during the copy surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
