/*
 * Exposes read-only settings of a native Rewired configuration object to managed code, each
 * property being a getter that calls its matching native getter through the IL2CPP runtime. Every
 * getter takes the same four steps: check that this wrapper points at a native object, invoke the
 * native method with no arguments, turn a native exception into a managed one, then unbox the
 * returned value into its C# type. Nothing is cached, so each read crosses into the native runtime
 * and reflects the native value at that moment. The getters share no state beyond the wrapped
 * object pointer and can be read in any order.
 */
using Il2CppInterop.Runtime;
using Rewired.Data.Mapping;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Two-dimensional stick sensitivity type; the unboxed bytes are read as
            /// AxisSensitivity2DType, so this managed enum must keep the same underlying size as
            /// the native one.
            /// </summary>
            public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
            {
                get {
                    // The returned pointer is discarded; this call only rejects a wrapper with no
                    // native object before any native call is made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at zero; the runtime writes a non-zero exception object pointer here
                    // if the native getter throws.
                    nint exception = default;
                    // A property getter takes no parameters, so the argument array is null.
                    void** args = null;
                    // For a value-type return the runtime hands back a boxed object, not the raw
                    // value, so result must be unboxed before use.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    // Must run before the unbox below: when the native getter throws, result holds
                    // no usable box, and this rethrows the native exception as a managed one.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unbox gives a pointer to the value inside the box, and dereferencing it
                    // through the enum pointer type copies that value out as the return value.
                    return *(AxisSensitivity2DType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same sequence for the one-dimensional axis sensitivity type; the enum read again
            /// relies on a matching underlying size.
            /// </summary>
            public unsafe AxisSensitivityType defaultAxisSensitivityType
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(AxisSensitivityType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool force4WayHats
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native boolean in the box is read through a one-byte bool pointer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Read as a four-byte float straight from the box; no clamping or range check happens
            /// on the managed side.
            /// </summary>
            public unsafe float defaultAbsoluteAxisPollingDeadZone
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Fetched by its own native getter, separate from the absolute dead zone above, so
            /// reading both values costs two native calls.
            /// </summary>
            public unsafe float defaultRelativeAxisPollingDeadZone
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool activateActionButtonsOnNegativeValue
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    // Reads the box the same way as the other boolean getters, so only the
                    // method-info pointer differs.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Comes from the Rewired.Config namespace, not from the imported Rewired.Data.Mapping,
            /// which is why it is written fully qualified.
            /// </summary>
            public unsafe Rewired.Config.ThrottleCalibrationMode throttleCalibrationMode
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Rewired.Config.ThrottleCalibrationMode*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool deferControllerConnectedEventsOnStart
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    // Each access calls the native getter again, so a caller that needs a stable
                    // value across several checks should read it once into a local.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool autoAssignJoysticks
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Four-byte integer taken from the box and returned exactly as the native side reports
            /// it, with no range check here.
            /// </summary>
            public unsafe int maxJoysticksPerPlayer
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same pattern as the other boolean getters; a native exception surfaces as a managed
            /// exception from the property read rather than a default value.
            /// </summary>
            public unsafe bool distributeJoysticksEvenly
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool assignJoysticksToPlayingPlayersOnly
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    // Only the method-info pointer differs from the neighbouring boolean getters,
                    // so a new boolean setting follows this same template.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    // The exception check again comes before the unbox, so a failed native call
                    // never has its result dereferenced.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Whatever bit pattern the native value holds is returned unchanged in the
            /// LogLevelFlags type; nothing here limits it to named members.
            /// </summary>
            public unsafe Rewired.Config.LogLevelFlags logLevel
            {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The cast type must match the native enum's size, or the read would take the
                    // wrong number of bytes from the box.
                    return *(Rewired.Config.LogLevelFlags*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
