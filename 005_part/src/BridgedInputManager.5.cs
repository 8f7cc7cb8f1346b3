#pragma warning disable CS0618

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

#nullable enable
public partial class BridgedInputManager : Rewired.PlatformInputManager
{
    public partial class BridgedControllerProxy : Il2CppSystem.Object
    {
        private static readonly IntPtr nativeFieldPtr01;

        private static readonly IntPtr nativeFieldPtr02;

        private static readonly IntPtr nativeFieldPtr03;

        private static readonly IntPtr nativeFieldPtr04;

        private static readonly IntPtr nativeFieldPtr05;

        private static readonly IntPtr nativeFieldPtr06;

        private static readonly IntPtr nativeFieldPtr07;

        private static readonly IntPtr nativeFieldPtr08;

        private static readonly IntPtr nativeFieldPtr09;

        private static readonly IntPtr nativeFieldPtr10;

        private static readonly IntPtr nativeFieldPtr11;

        private static readonly IntPtr nativeFieldPtr12;

        private static readonly IntPtr nativeFieldPtr13;

        private static readonly IntPtr nativeFieldPtr14;

        private static readonly IntPtr nativeFieldPtr15;

        private static readonly IntPtr nativeFieldPtr16;

        private static readonly IntPtr nativeFieldPtr17;

        private static readonly IntPtr nativeFieldPtr18;

        private static readonly IntPtr nativeFieldPtr19;

        private static readonly IntPtr nativeFieldPtr20;

        private static readonly IntPtr nativeFieldPtr21;

        private static readonly IntPtr nativeFieldPtr22;

        private static readonly IntPtr nativeFieldPtr23;

        private static readonly IntPtr nativeFieldPtr24;

        private static readonly IntPtr nativeFieldPtr25;

        private static readonly IntPtr nativeFieldPtr26;

        private static readonly IntPtr nativeFieldPtr27;

        private static readonly IntPtr nativeFieldPtr28;

        private static readonly IntPtr nativeFieldPtr29;

        private static readonly IntPtr nativeFieldPtr30;

        private static readonly IntPtr nativeFieldPtr31;

        private static readonly IntPtr nativeFieldPtr32;

        private static readonly IntPtr nativeFieldPtr33;

        private static readonly IntPtr nativeFieldPtr34;

        private static readonly IntPtr NativeMethodInfoPtr_get_hasDriver_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SourceDevice_DeviceType_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshState2_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyController_Public_Void_BridgedControllerProxy_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOfController_Public_Int32_BridgedControllerProxy_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxisBase_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonBase_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisBaseValue_Private_Single_RawInputAxis_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonBaseValue_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRawButtonValue_Private_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToControlDeviceType_Private_ControlDeviceType_DeviceType_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Comparison1_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

        private static readonly IntPtr NativeMethodInfoPtr_Comparison2_Public_Static_Int32_BridgedControllerProxy_BridgedControllerProxy_0;

        public unsafe bool HasDriver {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasDriver_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe int rewiredId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe int inputManagerId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe string name {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public virtual unsafe Il2CppSystem.Nullable<long> systemId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new Il2CppSystem.Nullable<long>(ret);
            }
        }

        public virtual unsafe int unityId {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe Rewired.Controller.Extension extension {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resPtr = ret;
                return resPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(resPtr);
            }
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                var param = stackalloc IntPtr[1];
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public virtual unsafe Il2CppSystem.Guid instanceGuid {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe Il2CppSystem.Guid persistentGuid {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe void StopVibration() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool IsValid {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = default(IntPtr);
                IntPtr* param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe void RefreshState2() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void ApplyController(BridgedInputManager.BridgedControllerProxy controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyController_Public_Void_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void FillData(Rewired.ControllerDataUpdater dataUpdater) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int IndexOfController(BridgedInputManager.BridgedControllerProxy controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = default(IntPtr);
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfController_Public_Int32_BridgedControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
