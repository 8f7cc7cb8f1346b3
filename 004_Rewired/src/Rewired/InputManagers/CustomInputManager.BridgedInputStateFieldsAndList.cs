/*
 * Managed wrappers over two native IL2CPP objects: one that holds per-device input state and one
 * that holds a list of those states. Field access on the state finds each field at the object's
 * native pointer plus the runtime offset of its field info. Value fields are read and written in
 * place there. Reference fields are wrapped through the object pool on read and stored through a
 * write-barrier stub on write. List members call the native methods through il2cpp_runtime_invoke,
 * raise any exception the call reported, and unbox value results.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Custom = Rewired.Platforms.Custom;

namespace Rewired.InputManagers {
    public partial class CustomInputManager : PlatformInputManager {
        public partial class BridgedInputState : Il2CppSystem.Object {
            /// <summary>
            /// Every field accessor below goes through this sum. The offset comes from the runtime
            /// for the given field info, so the layout of the native class decides where each value
            /// lives.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo) {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// A stored pointer of zero yields null. Any other pointer is handed to the object
            /// pool, which returns a managed wrapper of type T for that native object.
            /// </summary>
            private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase {
                nint ptr = *(nint*)FieldAddress(fieldInfo);
                return ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);
            }

            /// <summary>
            /// Reference stores go through the write-barrier stub rather than a raw pointer write,
            /// so the garbage collector is told about the new reference held by this object.
            /// </summary>
            private unsafe void SetObjectField(nint fieldInfo, nint valuePtr) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), valuePtr);
            }

            public Controller.Extension ActiveExtension {
                get { return GetObjectField<Controller.Extension>(NativeFieldInfoPtr_ActiveExtension); }
                // A null value converts to a zero pointer, so assigning null clears the native
                // field.
                set { SetObjectField(NativeFieldInfoPtr_ActiveExtension, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe int SlotIndex {
                // Integer and boolean fields are read and written directly in native memory, with
                // no runtime call, so a write is visible to native code at once.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_SlotIndex); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_SlotIndex) = value; }
            }

            public unsafe int PollCount {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_PollCount); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_PollCount) = value; }
            }

            public unsafe Il2CppSystem.Nullable<long> Timestamp {
                get {
                    nint address = (nint)FieldAddress(NativeFieldInfoPtr_Timestamp);
                    // Has no setter. Each read boxes the bytes at the field address as a native
                    // Nullable<long> and wraps that box, rather than returning a reference to the
                    // field itself.
                    return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, address));
                }
            }

            public unsafe int Flags {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_Flags); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_Flags) = value; }
            }

            public unsafe Il2CppSystem.Guid DeviceGuid {
                // Guid is a struct, so the whole value is read from or written to the field
                // address by pointer dereference.
                get { return *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_DeviceGuid); }
                set { *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_DeviceGuid) = value; }
            }

            public unsafe string DeviceName {
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read. A zero pointer gives null.
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_DeviceName)); }
                // Each assignment converts the managed string to a new native string and stores
                // its pointer through the write barrier.
                set { SetObjectField(NativeFieldInfoPtr_DeviceName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe string DisplayName {
                get { return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_DisplayName)); }
                set { SetObjectField(NativeFieldInfoPtr_DisplayName, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public unsafe int ButtonCount {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_ButtonCount); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_ButtonCount) = value; }
            }

            public unsafe int AxisCount {
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_AxisCount); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_AxisCount) = value; }
            }

            public Il2CppStructArray<float> AxisValues {
                get { return GetObjectField<Il2CppStructArray<float>>(NativeFieldInfoPtr_AxisValues); }
                set { SetObjectField(NativeFieldInfoPtr_AxisValues, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public Il2CppStructArray<bool> ButtonStates {
                get { return GetObjectField<Il2CppStructArray<bool>>(NativeFieldInfoPtr_ButtonStates); }
                set { SetObjectField(NativeFieldInfoPtr_ButtonStates, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public HardwareJoystickMap_InputManager JoystickMap {
                get { return GetObjectField<HardwareJoystickMap_InputManager>(NativeFieldInfoPtr_JoystickMap); }
                set { SetObjectField(NativeFieldInfoPtr_JoystickMap, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public Custom.CustomInputSource.Joystick ActiveJoystick {
                get { return GetObjectField<Custom.CustomInputSource.Joystick>(NativeFieldInfoPtr_ActiveJoystick); }
                set { SetObjectField(NativeFieldInfoPtr_ActiveJoystick, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            public unsafe bool IsConnected {
                // Read and written through a bool pointer at the field's address.
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsConnected); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsConnected) = value; }
            }

            public Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> HardwareMapper {
                // Holds a native delegate, which is wrapped on read and stored through the write
                // barrier on write like the other reference fields.
                get { return GetObjectField<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(NativeFieldInfoPtr_HardwareMapper); }
                set { SetObjectField(NativeFieldInfoPtr_HardwareMapper, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }

        public partial class BridgedInputList : Il2CppSystem.Object {
            /// <summary>
            /// Handles to the list's native field and methods, passed to il2cpp_runtime_invoke by
            /// the members below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Records;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Add_Public_Void_BridgedInputState_0;
            private static readonly nint NativeMethodInfoPtr_TryFind_Public_Boolean_BridgedInputState_RecordInfo_0;
            private static readonly nint NativeMethodInfoPtr_FindAll_Public_IEnumerable_1_JoystickRecord_BridgedInputState_RecordInfo_0;
            private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_JoystickRecord_0;
            private static readonly nint NativeMethodInfoPtr_Swap_Private_Void_Int32_Int32_0;

            /// <summary>
            /// Allocates the raw native object first and binds this wrapper to it through the
            /// pointer constructor. Only then does it run the native parameterless constructor on
            /// that object. A native exception raised by the constructor is rethrown here.
            /// </summary>
            public unsafe BridgedInputList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomInputManager.BridgedInputList>.NativeClassPtr)) {
                nint exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe int Count {
                get {
                    nint exc = default;
                    // The native call returns the int as a boxed object, so the result is unboxed
                    // before it is read.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe void Add(CustomInputManager.BridgedInputState state) {
                nint exc = default;
                // Holds a one-slot argument array on the stack. Because the argument is a
                // reference type, the slot holds the object's native pointer, and a null state is
                // passed as zero.
                nint* param = stackalloc nint[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(state);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_BridgedInputState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe int IndexOf(CustomInputManager.BridgedInputList.JoystickRecord record) {
                nint exc = default;
                nint* param = stackalloc nint[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(record);
                // Builds its argument the same way as Add. The returned index arrives boxed and is
                // unboxed to an int after any native exception has been raised.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_JoystickRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
