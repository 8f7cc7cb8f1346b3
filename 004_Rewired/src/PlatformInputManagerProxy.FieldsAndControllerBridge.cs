/*
 * Exposes native IL2CPP object state to managed code: the proxy's properties read and write fields
 * directly in the native object's memory, and the nested ControllerBridge forwards its members to
 * native methods. Every field accessor finds the field address by adding a runtime-queried offset
 * to the native object pointer, so it depends on the static field-info handles being set before
 * first use. Reference-typed fields are turned into managed wrappers through Il2CppObjectPool and
 * written back through a GC write-barrier stub. Every bridge member follows one invoke sequence:
 * call il2cpp_runtime_invoke, turn any native exception into a managed one, then convert the
 * returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
    /// <summary>
    /// Wraps a native reference field, and the five reference properties after it use the same read
    /// and write steps.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.TimerAbs Timer
    {
        get
        {
            // The field offset is fetched from the runtime on each access rather than cached, and
            // is added to the object's base address; for example, base 0x1000 with offset 0x28
            // yields the slot at 0x1028.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
            // The slot holds a raw native object pointer; a stored zero means the field is null on
            // the native side.
            nint num2 = *(nint*)num;
            Rewired.Utils.Classes.Utility.TimerAbs result;
            // A zero pointer is mapped to managed null, so callers never get a wrapper around an
            // empty native reference.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native pointer so that the same
                // native object can be reached from managed code.
                result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Utility.TimerAbs>(num2);
            }

            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub instead of a plain pointer write,
            // so the native garbage collector is notified that this object now refers to the new
            // value.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a native delegate taking an int and a ControllerDataUpdater; it is read and replaced
    /// with the same null mapping and barrier as Timer.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> DataUpdateAction
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateAction));
            nint num2 = *(nint*)num;
            Il2CppSystem.Action<int, ControllerDataUpdater> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, ControllerDataUpdater>>(num2);
            }

            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike its neighbours, this property takes its offset from the handle FieldInfoPtrTen; the
    /// access pattern is otherwise identical.
    /// </summary>
    public unsafe PlatformInputManager LinkedManager
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtrTen));
            nint num2 = *(nint*)num;
            PlatformInputManager result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlatformInputManager>(num2);
            }

            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtrTen)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The interface-typed value is stored as a plain native object pointer, so the pool is asked
    /// for a wrapper of the interface type.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedKeyboardSource KeyboardSource
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource));
            nint num2 = *(nint*)num;
            Rewired.Interfaces.IUnifiedKeyboardSource result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(num2);
            }

            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write steps as KeyboardSource, applied to the field whose handle is
    /// NativeFieldInfoPtr_MouseSource.
    /// </summary>
    public unsafe Rewired.Interfaces.IUnifiedMouseSource MouseSource
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource));
            nint num2 = *(nint*)num;
            Rewired.Interfaces.IUnifiedMouseSource result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(num2);
            }

            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field here is a value type, so no pool lookup or null mapping is done: the getter reads
    /// the byte at the offset as a bool.
    /// </summary>
    public unsafe bool IsActive
    {
        get
        {
            // The offset comes from the handle NativeFieldInfoPtr_AuxiliaryData, and the address
            // is reached the same way as in the reference properties.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryData));
            return *(bool*)num;
        }

        // Storing a bool holds no object reference, so a direct write without the barrier stub is
        // enough here.
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AuxiliaryData)) = value;
        }
    }

    /// <summary>
    /// The native string array is handed out as an Il2CppStringArray wrapper; its elements stay in
    /// native memory and are read through that wrapper.
    /// </summary>
    public unsafe Il2CppStringArray NameArray
    {
        get
        {
            // Same offset step as the other reference fields, using the handle
            // NativeFieldInfoPtr_NameArray.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameArray));
            nint num2 = *(nint*)num;
            Il2CppStringArray result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(num2);
            }

            return result;
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array reference goes through the barrier just like the single-object
            // fields.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class ControllerBridge : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles of native field info; the bridge members shown in this class do not read
        /// any of the seventeen.
        /// </summary>
        private static readonly nint bridgeFieldInfo01;
        private static readonly nint bridgeFieldInfo02;
        private static readonly nint bridgeFieldInfo03;
        private static readonly nint bridgeFieldInfo04;
        private static readonly nint bridgeFieldInfo05;
        private static readonly nint bridgeFieldInfo06;
        private static readonly nint bridgeFieldInfo07;
        private static readonly nint bridgeFieldInfo08;
        private static readonly nint bridgeFieldInfo09;
        private static readonly nint bridgeFieldInfo10;
        private static readonly nint bridgeFieldInfo11;
        private static readonly nint bridgeFieldInfo12;
        private static readonly nint bridgeFieldInfo13;
        private static readonly nint bridgeFieldInfo14;
        private static readonly nint bridgeFieldInfo15;
        private static readonly nint bridgeFieldInfo16;
        private static readonly nint bridgeFieldInfo17;
        /// <summary>
        /// Native method handles chosen for il2cpp_runtime_invoke; each shown member passes exactly
        /// one of them, and a wrong or zero handle would make that member call the wrong method or
        /// fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;
        private static readonly nint NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;
        private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CompareWith_Public_Int32_ControllerBridge_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_ApplyIndex_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ToHardwareInfo_Public_BridgedControllerHWInfo_0;
        private static readonly nint NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;
        private static readonly nint NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_InternalStep1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InternalStep2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InternalStep3_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;
        private static readonly nint NativeMethodInfoPtr_CompareValues_Private_Boolean_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;
        private static readonly nint NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0;
        private static readonly nint NativeMethodInfoPtr_TryGetButtonSource_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetButtonSource2_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_TryGetAxisSource_Private_Boolean_CustomCalculationSourceData_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0;
        private static readonly nint NativeMethodInfoPtr_InternalStep4_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InternalStep5_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BuildName_Private_String_0;
        private static readonly nint NativeMethodInfoPtr_GetInputSource_Private_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_CompareById_Public_Static_Int32_ControllerBridge_ControllerBridge_0;
        private static readonly nint NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_ControllerBridge_ControllerBridge_0;
        private static readonly nint NativeMethodInfoPtr_FormatName_Private_Static_String_String_0;

        /// <summary>
        /// Each getter of this kind runs a native method with no arguments and returns its boxed
        /// int result as a managed int.
        /// </summary>
        public virtual unsafe int rewiredId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                // The null argument pointer means the native method is called without parameters;
                // num is passed by reference so the runtime can store a pointer to any thrown
                // exception there.
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // A nonzero num is raised as a managed exception before the result is touched, so
                // a failed call never reaches the unbox step.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns value-type results boxed; unboxing yields a pointer to the
                // payload, and its first four bytes are read as the int.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox steps as rewiredId, only the method handle differs.
        /// </summary>
        public virtual unsafe int inputManagerId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns the result of the native method whose handle is named get_name, under the
        /// managed name Label2.
        /// </summary>
        public virtual unsafe string Label2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string pointer is copied into a managed string, so later
                // native changes do not reach the returned value.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The native result is wrapped by passing its pointer to the Il2CppSystem.Nullable
        /// constructor rather than by unboxing into a managed nullable.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return new Il2CppSystem.Nullable<long>(ptr);
            }
        }

        /// <summary>
        /// Same pattern as rewiredId, using the unityId getter handle.
        /// </summary>
        public virtual unsafe int unityId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Here the unboxed payload is copied as a whole Il2CppSystem.Guid struct instead of a
        /// four-byte int.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same copy of the unboxed Guid as instanceGuid, with the persistentGuid method handle.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The method returns a reference, so there is no unboxing; the pointer goes through the
        /// null check and the pool as the proxy fields do.
        /// </summary>
        public virtual unsafe Controller.Extension extension
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default;
                nint* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                Controller.Extension result;
                // A zero return means the native method returned null, and this is passed on as
                // managed null.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Controller.Extension>(num3);
                }

                return result;
            }
        }

        /// <summary>
        /// Calls the native method without arguments; the returned pointer is not read, and only a
        /// native exception changes what the caller sees.
        /// </summary>
        public virtual unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creating the bridge takes two steps: the chained constructor allocates an empty native
        /// instance of the class, then the body runs the native constructor on it.
        /// </summary>
        public unsafe ControllerBridge()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr))
        {
            nint num = default;
            nint* intPtr = null;
            // The native constructor has to run after allocation, because object_new only reserves
            // the object and does not run its constructor.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Reset method with no arguments, and reports a native failure only
        /// through the raised exception.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint* intPtr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
