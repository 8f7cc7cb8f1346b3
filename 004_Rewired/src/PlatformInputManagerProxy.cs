/*
 * Gives managed code access to a native IL2CPP class from the Rewired_Core.dll assembly through
 * the Rewired.PlatformInputManager base type. The static constructor looks up the native class
 * once and stores handles to its fields, found by name, and to its methods, found by metadata
 * token, in static fields. The instance properties then read and write the object's native memory
 * directly. Each property adds a field's byte offset to the wrapped object's address.
 * Reference-typed fields are turned back into pooled managed wrappers, and value-typed fields are
 * copied as raw memory. All handles must be resolved before any property runs, and the static
 * constructor guarantees this because the runtime runs it first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public partial class PlatformInputManagerProxy : Rewired.PlatformInputManager {
    /// <summary>
    /// Native method handles. Each name records the native method's name, visibility, return type
    /// and parameter types, so overloads and virtual overrides stay distinct. They are filled in
    /// the static constructor from metadata tokens, not from names.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    /// <summary>
    /// A field handle resolved by name in the static constructor, the same way as the
    /// NativeFieldInfoPtr_ fields below. No property in this class reads or writes through it.
    /// </summary>
    internal static readonly System.IntPtr FieldInfoPtrTen;
    /// <summary>
    /// Native field handles used by the accessors below. Each one is passed to
    /// il2cpp_field_get_offset to find where the field sits inside a native instance.
    /// </summary>
    internal static readonly System.IntPtr NativeFieldInfoPtr_ActiveControllerCount;
    internal static readonly System.IntPtr NativeFieldInfoPtr_AuxiliaryData;
    internal static readonly System.IntPtr NativeFieldInfoPtr_ControllerRecords;
    internal static readonly System.IntPtr NativeFieldInfoPtr_CurrentInputSource;
    internal static readonly System.IntPtr NativeFieldInfoPtr_DataUpdateAction;
    internal static readonly System.IntPtr NativeFieldInfoPtr_InputUpdateLoop;
    internal static readonly System.IntPtr NativeFieldInfoPtr_IsDataDirty;
    internal static readonly System.IntPtr NativeFieldInfoPtr_IsUpdateEnabled;
    internal static readonly System.IntPtr NativeFieldInfoPtr_KeyboardSource;
    internal static readonly System.IntPtr NativeFieldInfoPtr_LastUpdateLoop;
    internal static readonly System.IntPtr NativeFieldInfoPtr_MouseSource;
    internal static readonly System.IntPtr NativeFieldInfoPtr_NameArray;
    internal static readonly System.IntPtr NativeFieldInfoPtr_Timer;
    /// <summary>
    /// Handles for private and further virtual native methods, including two RefreshJoysticks
    /// overloads. They are told apart by signature in their names and by separate tokens in the
    /// static constructor.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_AssignControllerIds_Private_Void_List_1_ControllerBridge_Int32_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ConnectControllers_Private_Void_Int32_List_1_ControllerBridge_Int32_List_1_ControllerBridge_InputStatus_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerBridge_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_CopyControllers_Private_Void_List_1_ControllerBridge_List_1_ControllerBridge_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_CountActive_Private_Int32_List_1_ControllerBridge_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_DisconnectControllers_Private_Void_Int32_List_1_ControllerBridge_InputStatus_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerBridge_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_MatchControllers_Private_Void_Int32_Int32_List_1_ControllerBridge_List_1_ControllerBridge_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_NamesChanged_Private_Boolean_Il2CppStringArray_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ProcessUpdate_Private_Void_UpdateLoopType_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppStringArray_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerBridge_Boolean_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    internal static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    /// <summary>
    /// The static constructor runs before the first use of the type, so every readonly handle below
    /// is set before any property accessor computes an offset. The class pointer has to be stored
    /// first, because every field and method lookup takes it as input.
    /// </summary>
    static PlatformInputManagerProxy() {
        // Looks up the native class by assembly file, an empty namespace and the class's native
        // name. The result is stored where Il2CppInterop looks for this wrapper type's class
        // pointer.
        Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZpmijvYLlfoeyrwRFxAigEqvAXD");
        // Makes the native runtime run the class's own static initialization before any of its
        // fields or methods are used through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr);
        // Keeps the pointer in a local only to shorten the many lookups that follow. It is the
        // same value that was just stored.
        IntPtr classPointer = Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr;

        // Fields are resolved by their native names, which differ from the managed property names.
        // If a native field is renamed, only its string here needs to change, and the property
        // keeps working because it reads the offset through the handle.
        PlatformInputManagerProxy.NativeFieldInfoPtr_ControllerRecords = IL2CPP.GetIl2CppField(classPointer, "fHwvAEhSaXstIllfGXDtviCPUrg");
        PlatformInputManagerProxy.NativeFieldInfoPtr_ActiveControllerCount = IL2CPP.GetIl2CppField(classPointer, "CdrTrRnhhmWjNgGjeGdDpUWMveb");
        PlatformInputManagerProxy.NativeFieldInfoPtr_CurrentInputSource = IL2CPP.GetIl2CppField(classPointer, "iMzsUxaYTPYpPsSFUuSxcKuRSqt");
        PlatformInputManagerProxy.NativeFieldInfoPtr_IsUpdateEnabled = IL2CPP.GetIl2CppField(classPointer, "atncmCoGisOlrDPqOnJLZGsHPEk");
        PlatformInputManagerProxy.NativeFieldInfoPtr_IsDataDirty = IL2CPP.GetIl2CppField(classPointer, "kbIKZmRSvXSITUWypiNmLRJFYcP");
        PlatformInputManagerProxy.NativeFieldInfoPtr_InputUpdateLoop = IL2CPP.GetIl2CppField(classPointer, "QupTlkbJPCSxpgHQnsUQVuFrjWa");
        PlatformInputManagerProxy.NativeFieldInfoPtr_LastUpdateLoop = IL2CPP.GetIl2CppField(classPointer, "wABIBErUmtHNzKCranyuAoaBmOH");
        PlatformInputManagerProxy.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(classPointer, "QbbehZhAZIIuGcyHiwlDRreWerwJ");
        PlatformInputManagerProxy.NativeFieldInfoPtr_DataUpdateAction = IL2CPP.GetIl2CppField(classPointer, "xZDEMoVOFmiFBYuSsQfkKtLaLbQ");
        PlatformInputManagerProxy.FieldInfoPtrTen = IL2CPP.GetIl2CppField(classPointer, "njnaoHoZTSJVhLZqASqYiMaJIAHG");
        PlatformInputManagerProxy.NativeFieldInfoPtr_KeyboardSource = IL2CPP.GetIl2CppField(classPointer, "hywPEwQdSAUklTcloCSfEzJMkvo");
        PlatformInputManagerProxy.NativeFieldInfoPtr_MouseSource = IL2CPP.GetIl2CppField(classPointer, "HoigzzvNTGVTOlBgKhZGtPWXeYe");
        PlatformInputManagerProxy.NativeFieldInfoPtr_AuxiliaryData = IL2CPP.GetIl2CppField(classPointer, "PcabCvLTEseGnnDlcDbLspaGjLz");
        PlatformInputManagerProxy.NativeFieldInfoPtr_NameArray = IL2CPP.GetIl2CppField(classPointer, "lWSOLEfaMjSUijLEoFeFGfVaDhvd");

        // Methods are resolved by metadata token, not by name. The tokens here are consecutive,
        // one per method. A mismatched token would bind a handle to a different native method
        // without any error at this point.
        PlatformInputManagerProxy.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670475);
        PlatformInputManagerProxy.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670476);
        PlatformInputManagerProxy.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670477);
        PlatformInputManagerProxy.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670478);
        PlatformInputManagerProxy.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670479);
        PlatformInputManagerProxy.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670480);
        PlatformInputManagerProxy.NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670481);
        PlatformInputManagerProxy.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670482);
        PlatformInputManagerProxy.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670483);
        PlatformInputManagerProxy.NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670484);
        PlatformInputManagerProxy.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670485);
        PlatformInputManagerProxy.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670486);
        PlatformInputManagerProxy.NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670487);
        PlatformInputManagerProxy.NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670488);
        PlatformInputManagerProxy.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670489);
        PlatformInputManagerProxy.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670490);
        // The two RefreshJoysticks overloads share a native name, so the tokens are what separate
        // the parameterless one from the one taking a string array.
        PlatformInputManagerProxy.NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670491);
        PlatformInputManagerProxy.NativeMethodInfoPtr_RefreshJoysticks_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670492);
        PlatformInputManagerProxy.NativeMethodInfoPtr_ProcessUpdate_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670493);
        PlatformInputManagerProxy.NativeMethodInfoPtr_MatchControllers_Private_Void_Int32_Int32_List_1_ControllerBridge_List_1_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670494);
        PlatformInputManagerProxy.NativeMethodInfoPtr_AssignControllerIds_Private_Void_List_1_ControllerBridge_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670495);
        PlatformInputManagerProxy.NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerBridge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670496);
        PlatformInputManagerProxy.NativeMethodInfoPtr_CountActive_Private_Int32_List_1_ControllerBridge_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670497);
        PlatformInputManagerProxy.NativeMethodInfoPtr_HasControllerAt_Private_Boolean_List_1_ControllerBridge_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670498);
        PlatformInputManagerProxy.NativeMethodInfoPtr_ConnectControllers_Private_Void_Int32_List_1_ControllerBridge_Int32_List_1_ControllerBridge_InputStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670499);
        PlatformInputManagerProxy.NativeMethodInfoPtr_DisconnectControllers_Private_Void_Int32_List_1_ControllerBridge_InputStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670500);
        PlatformInputManagerProxy.NativeMethodInfoPtr_ClearControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670501);
        PlatformInputManagerProxy.NativeMethodInfoPtr_NamesChanged_Private_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670502);
        PlatformInputManagerProxy.NativeMethodInfoPtr_CopyControllers_Private_Void_List_1_ControllerBridge_List_1_ControllerBridge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670503);
        PlatformInputManagerProxy.NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerBridge_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670504);
        PlatformInputManagerProxy.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100670505);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs here; the
    /// base class stores the pointer that every accessor below offsets from.
    /// </summary>
    public PlatformInputManagerProxy(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// A reference-typed native field exposed as a pooled managed wrapper around a native generic
    /// list of ControllerBridge entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.ControllerBridge> ControllerRecords {
        get {
            // The field address is the object's base address plus the field's byte offset. For
            // example, an offset of 0x18 means the pointer is read 24 bytes past the start of the
            // object. The NotNull conversion stops this from running on a wrapper with no native
            // object behind it.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ControllerRecords);
            // The field holds only a pointer to the native list, so this reads the reference and
            // not the list's contents.
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null instead of a wrapper. Otherwise the object pool supplies
            // the managed wrapper for that native pointer.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputManagerProxy.ControllerBridge>>(pointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier helper and not by a raw
            // pointer store, so the native garbage collector sees the new reference. A null value
            // is converted to a zero pointer, which clears the field.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ControllerRecords), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written in place. Because the value is copied directly from native
    /// memory, changes made natively show up on the next read and are never cached.
    /// </summary>
    public unsafe int ActiveControllerCount {
        get {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ActiveControllerCount);
            // Reads four bytes at the field's offset, interpreted as a native int.
            return *(int*)fieldAddress;
        }
        set {
            // Value-typed fields are stored with a plain memory write and no write barrier,
            // because they hold no object reference for the collector to track.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_ActiveControllerCount);
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Works like ControllerRecords. The field holds a pointer to a native InputSourceInfo object,
    /// so the getter returns null when that pointer is zero and the setter goes through the write
    /// barrier.
    /// </summary>
    public unsafe PlatformInputManagerProxy.InputSourceInfo CurrentInputSource {
        get {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_CurrentInputSource);
            IntPtr pointer = *(IntPtr*)fieldAddress;
            // Wrappers come from the object pool keyed by native pointer. Two reads of an
            // unchanged field therefore wrap the same native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatformInputManagerProxy.InputSourceInfo>(pointer);
        }
        set {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_CurrentInputSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field read and written as a single byte at its offset. The value lives only in native
    /// memory, so setting it here changes what native code sees straight away.
    /// </summary>
    public unsafe bool IsUpdateEnabled {
        get {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsUpdateEnabled);
            // The cast reads one byte at the field offset, which matches the size of a bool field
            // inside a native object.
            return *(bool*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsUpdateEnabled);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Another in-place bool field, handled the same way as IsUpdateEnabled but at its own offset.
    /// </summary>
    public unsafe bool IsDataDirty {
        get {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsDataDirty);
            return *(bool*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_IsDataDirty);
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// An enum field of type Rewired.UpdateLoopType. It is read and written at the width of the
    /// enum's underlying type through a typed pointer, so no conversion or boxing happens.
    /// </summary>
    public unsafe Rewired.UpdateLoopType InputUpdateLoop {
        get {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_InputUpdateLoop);
            // The pointer cast depends on the managed enum having the same underlying size as the
            // native field. If the sizes differed, this would read the wrong number of bytes.
            return *(Rewired.UpdateLoopType*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_InputUpdateLoop);
            *(Rewired.UpdateLoopType*)fieldAddress = value;
        }
    }

    /// <summary>
    /// A second UpdateLoopType field at a different offset from InputUpdateLoop. Its getter and
    /// setter follow exactly the same raw-memory pattern.
    /// </summary>
    public unsafe Rewired.UpdateLoopType LastUpdateLoop {
        get {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_LastUpdateLoop);
            return *(Rewired.UpdateLoopType*)fieldAddress;
        }
        set {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy.NativeFieldInfoPtr_LastUpdateLoop);
            *(Rewired.UpdateLoopType*)fieldAddress = value;
        }
    }
}
