/*
 * Binds a managed class to a native IL2CPP class in the "Rewired_Windows.dll" assembly, and
 * exposes that class's instance fields as properties that read and write the native object's
 * memory directly. The static constructor resolves the class pointer once. It then uses that
 * pointer to look up field handles by name and method handles by token or by name, and keeps each
 * handle in a static field of the class. Each property turns its field handle into a byte offset
 * at call time and adds it to the wrapped object's Pointer. Reference-typed fields are wrapped or
 * unwrapped through the interop object pool, while the bool field is copied as raw memory.
 * Instances are built around an already existing native object through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager {
    /// <summary>
    /// The runtime runs this once, before the class is first used, so every handle that the
    /// properties below depend on is filled in before any accessor can run.
    /// </summary>
    static BridgedPlatformInputManager() {
        // The class pointer has to be set first, because every later field and method lookup
        // passes it as the class to search. The class is found by the assembly file name, an empty
        // namespace string and the class name given here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "htAwVZkIzkPeJoMHQZBWGOsyKCZ");
        // Field handles are looked up by the native field's name within the class resolved above.
        // The properties later ask IL2CPP for each handle's offset inside an instance, so a handle
        // on its own is not an address.
        BridgedPlatformInputManager.NativeFieldInfoPtr_ControllerDataUpdaters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "mzXEdxpDPIJqEbtYNycAAQwLAGo");
        BridgedPlatformInputManager.NativeFieldInfoPtr_AutoUpdateEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "JjxgLDAkudJhMhZmCUTzdOgvKIx");
        BridgedPlatformInputManager.NativeFieldInfoPtr_JoystickMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "rELKOoRPbLflfQDTJFXYawYhGHih");
        BridgedPlatformInputManager.NativeFieldInfoPtr_HardwareInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "njfYFkhhPgTyoUjexTYhrDkdBzB");
        BridgedPlatformInputManager.NativeFieldInfoPtr_ConnectionFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "rlvhAvIIAgpzhGBspLOycKQmvkk");
        BridgedPlatformInputManager.NativeFieldInfoPtr_FlagArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "xjPqAiYNrsWutprUAedaQiabxEJ");
        BridgedPlatformInputManager.NativeFieldInfoPtr_ExtraFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "IIzmWqVWERymmPEEkqqdZHuQeNS");
        BridgedPlatformInputManager.NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "vWyRryVhxsAuDrpdFmQHpBBaKbF");
        BridgedPlatformInputManager.NativeFieldInfoPtr_Polling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "BOeBcuIEHZqsDMcxTALKcLKoIKkC");
        BridgedPlatformInputManager.NativeFieldInfoPtr_LoopSetting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "TeREwHBWkFUbcjvwYsjdikGNLrdC");
        BridgedPlatformInputManager.NativeFieldInfoPtr_LoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "sqESqByGwyJDGncpeogboxWouiM");
        BridgedPlatformInputManager.NativeFieldInfoPtr_BackupLoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "WhkJEjoiDRCpAjXWdQIRPvnOSRpg");
        BridgedPlatformInputManager.NativeFieldInfoPtr_DataUpdateHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "XgoiTRQUwWofwNpljdXDpYGrJws");
        BridgedPlatformInputManager.NativeFieldInfoHandle14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "YnwDuVcEbWNfHXdtKLjlJwPWvri");
        BridgedPlatformInputManager.NativeFieldInfoPtr_MapFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "swOzpxtgHdYlzNpDnxeXdFTTYrt");
        BridgedPlatformInputManager.NativeFieldInfoPtr_IdProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "bAJbZUeRbxcwwdOPEAlIzFuHOjFq");
        BridgedPlatformInputManager.NativeFieldInfoPtr_SharedGuids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "hILjdFfCPWnApIvQKrnwIYCyTqr");
        BridgedPlatformInputManager.NativeFieldInfoPtr_SharedNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "PkPRVUDmXYYGsjhBpOZPavswkEL");
        BridgedPlatformInputManager.NativeFieldInfoPtr_SharedLabels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "VfVEvnILhFEPrjXSDzrzChROwFj");
        // From here through MatchesDevice, method handles are resolved with
        // GetIl2CppMethodByToken, by the numeric token passed in rather than by name. They use the
        // same class pointer as the field lookups.
        BridgedPlatformInputManager.NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663695);
        BridgedPlatformInputManager.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663696);
        BridgedPlatformInputManager.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663697);
        BridgedPlatformInputManager.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663698);
        BridgedPlatformInputManager.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663699);
        BridgedPlatformInputManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663700);
        BridgedPlatformInputManager.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663701);
        BridgedPlatformInputManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663702);
        BridgedPlatformInputManager.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663703);
        BridgedPlatformInputManager.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663704);
        BridgedPlatformInputManager.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663705);
        BridgedPlatformInputManager.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663706);
        BridgedPlatformInputManager.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663707);
        BridgedPlatformInputManager.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663708);
        BridgedPlatformInputManager.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663709);
        BridgedPlatformInputManager.NativeMethodInfoPtr_CheckReady_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663710);
        BridgedPlatformInputManager.NativeMethodInfoPtr_SetReady_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663711);
        BridgedPlatformInputManager.NativeMethodInfoPtr_ProcessStep1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663712);
        BridgedPlatformInputManager.NativeMethodInfoPtr_ProcessStep2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663713);
        BridgedPlatformInputManager.NativeMethodInfoPtr_ProcessStep3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663714);
        BridgedPlatformInputManager.NativeMethodInfoPtr_ProcessStep4_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663715);
        BridgedPlatformInputManager.NativeMethodInfoPtr_ProcessStep5_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663716);
        BridgedPlatformInputManager.NativeMethodInfoPtr_HasChanges_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663717);
        BridgedPlatformInputManager.NativeMethodInfoPtr_GetFlags_Private_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663718);
        BridgedPlatformInputManager.NativeMethodInfoPtr_SetFlags_Private_Void_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663719);
        BridgedPlatformInputManager.NativeMethodInfoPtr_UpdateController_Private_Boolean_BridgedControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663720);
        BridgedPlatformInputManager.NativeMethodInfoPtr_MatchesDevice_Public_Static_Boolean_String_String_String_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, 100663722);
        // These last handles are found by name instead. The false argument marks the method as
        // non-generic, the fourth argument is the full name of its return type, and no parameter
        // type names follow, so the lookup asks for a parameterless method with that name and
        // return type.
        BridgedPlatformInputManager.NativeMethodInfoPtr_ReadBoolState_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ReadBoolState", "System.Boolean");
        BridgedPlatformInputManager.NativeMethodInfoPtr_ProcessPendingUpdates_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ProcessPendingUpdates", "System.Void");
        BridgedPlatformInputManager.NativeMethodInfoPtr_ResetInputState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ResetInputState", "System.Void");
        BridgedPlatformInputManager.NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ReleaseNativeResources", "System.Void");
        BridgedPlatformInputManager.NativeMethodInfoPtr_PollDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "PollDevices", "System.Void");
        BridgedPlatformInputManager.NativeMethodInfoPtr_ClearControllerCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "ClearControllerCache", "System.Void");
        BridgedPlatformInputManager.NativeMethodInfoPtr_CheckPlatformSupport_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, false, "CheckPlatformSupport", "System.Boolean");
    }
    /// <summary>
    /// Wraps a native object that already exists at the given address rather than creating a new
    /// native object. The base.Pointer that every accessor below offsets from is this address.
    /// </summary>
    public BridgedPlatformInputManager(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Holds an array of BridgedControllerProxy references, stored in the native field whose handle
    /// is NativeFieldInfoPtr_ControllerDataUpdaters. Reading it gives the wrapper for the array
    /// object itself, so changing elements through it acts on the native array in place.
    /// </summary>
    public Il2CppReferenceArray<BridgedPlatformInputManager.BridgedControllerProxy> ControllerDataUpdaters {
        get {
            unsafe {
                // The field's address is the object's base pointer plus the offset that IL2CPP
                // reports for the handle, and the offset is fetched again on every access. For
                // example, an object at 0x2000 with a field offset of 0x20 has this field read
                // from 0x2020.
                var __ptr = (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_ControllerDataUpdaters));
                // The field holds a native object reference, so it is read as one raw
                // pointer-sized value before any wrapping.
                var __result0 = *(IntPtr*)__ptr;
                // A zero pointer means the native field holds no array, so the getter returns null
                // instead of wrapping address zero.
                if (__result0 == IntPtr.Zero) return null;
                // A non-zero pointer is passed to Il2CppObjectPool.Get, which returns a managed
                // wrapper of the requested array type for that native object.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<BridgedPlatformInputManager.BridgedControllerProxy>>(__result0);
            }
        }
        
        // Assigning replaces the reference stored in the native object. The previous array is not
        // touched, only unlinked from this field.
        set {
            unsafe {
                var __obj = base.Pointer;
                // The store goes through FieldWriteWbarrierStub rather than a plain pointer write,
                // so the IL2CPP garbage collector is told that this object now references the new
                // value. Il2CppObjectBaseToPtr turns the wrapper into its native pointer, and the
                // destination address is computed from the same base-plus-offset rule as the
                // getter.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_ControllerDataUpdaters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A plain value field: the bool lives inside the object itself, so neither accessor does a
    /// null check, a pool lookup or any wrapping.
    /// </summary>
    public bool AutoUpdateEnabled {
        get {
            unsafe {
                // The address is built the same way as for the reference fields: the object's base
                // pointer plus this handle's offset, looked up on each call.
                var __ptr = (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_AutoUpdateEnabled));
                // Dereferences the field's address as a bool. No null case exists here, because
                // the field stores the value rather than a reference to another object.
                return *(bool*)__ptr;
            }
        }
        
        // The setter stores the bool straight into the object's memory. No write barrier is
        // involved, since no object reference is being written.
        set {
            unsafe {
                var __ptr = (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_AutoUpdateEnabled));
                *(bool*)__ptr = value;
            }
        }
    }

    /// <summary>
    /// A reference field of type HapticMotorState. It follows the same pattern as
    /// ControllerDataUpdaters: the offset is looked up per access, a zero pointer reads as null,
    /// and any other pointer is wrapped through the object pool.
    /// </summary>
    public BridgedPlatformInputManager.HapticMotorState JoystickMap {
        get {
            unsafe {
                var __ptr = (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_JoystickMap));
                var __result0 = *(IntPtr*)__ptr;
                // An unset native field yields null here, so callers need to check for null before
                // using the result.
                if (__result0 == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BridgedPlatformInputManager.HapticMotorState>(__result0);
            }
        }
        
        // As with the other reference fields, the write goes through the barrier stub so the
        // collector learns about the new reference stored in this object.
        set {
            unsafe {
                var __obj = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_JoystickMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A reference field of type BridgedControllerHWInfo2, read and written with the same
    /// pointer-plus-offset, null-on-zero and pooled-wrapper steps as the fields above.
    /// </summary>
    public BridgedPlatformInputManager.BridgedControllerHWInfo2 HardwareInfo {
        get {
            unsafe {
                var __ptr = (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_HardwareInfo));
                var __result0 = *(IntPtr*)__ptr;
                // A zero pointer in the native field comes back as null rather than as a wrapper
                // around address zero.
                if (__result0 == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BridgedPlatformInputManager.BridgedControllerHWInfo2>(__result0);
            }
        }
        
        // The setter passes the native pointer of the new value to the barrier stub at this
        // field's computed address.
        set {
            unsafe {
                var __obj = base.Pointer;
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_HardwareInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A reference to a BackgroundTask&lt;bool&gt; object. The getter returns a wrapper for the
    /// task object itself, not a bool, and reading the property does nothing beyond the pointer
    /// read and the pool lookup.
    /// </summary>
    public BackgroundTask<bool> ConnectionFlags {
        get {
            unsafe {
                var __ptr = (IntPtr)((byte*)base.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_ConnectionFlags));
                var __result0 = *(IntPtr*)__ptr;
                // If no task object is stored, the getter returns null, so callers must handle a
                // missing task before using it.
                if (__result0 == IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BackgroundTask<bool>>(__result0);
            }
        }
        
        set {
            unsafe {
                var __obj = base.Pointer;
                // Storing a task replaces the reference in the native object through the write
                // barrier, in the same way as the other reference-typed setters.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BridgedPlatformInputManager.NativeFieldInfoPtr_ConnectionFlags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
