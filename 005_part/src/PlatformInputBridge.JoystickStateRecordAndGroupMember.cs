/*
 * Managed wrappers that read and write fields of native IL2CPP objects and call their native
 * methods, for an input bridge built on Rewired's PlatformInputManager. JoystickStateRecord
 * exposes native fields as properties: each one adds a resolved field offset to the object's
 * native address and reads or writes there. Object references are turned into pooled wrappers on
 * the way out. GroupMember resolves its native class, field infos and method infos once in its
 * static constructor. Its constructor, IsValid and CreateBindingList then pass those handles to
 * il2cpp_runtime_invoke, and each such call is followed by RaiseExceptionIfNecessary, so a native
 * exception surfaces as a managed one before any result is unboxed or wrapped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    public partial class InputContext : Il2CppSystem.Object
    {
        public sealed partial class JoystickStateRecord : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the pointer-sized slot at ownerFieldInfo's offset. A zero slot reads as null;
            /// any other value is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe JoystickOwnerRecord Owner
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ownerFieldInfo));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<JoystickOwnerRecord>(fieldValue);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write-barrier stub rather than a plain
                    // pointer write, so the runtime's garbage collector is told of the new
                    // reference. A null value is passed as a zero pointer, which the getter reads
                    // back as null.
                    IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(ownerFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int stored in place at firstCountFieldInfo's offset. Value fields need no
            /// write barrier, and neither side checks the range.
            /// </summary>
            public unsafe int Slot
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(firstCountFieldInfo)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(firstCountFieldInfo)) = value; }
            }

            public unsafe int Value
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(valueFieldInfo)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(valueFieldInfo)) = value; }
            }

            /// <summary>
            /// Yields an InputContext, not another record, using the same null-or-pooled-wrapper
            /// read as Owner.
            /// </summary>
            public unsafe InputContext Next
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nextFieldInfo));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<InputContext>(fieldValue);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(nextFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BridgedControllerProxy Joystick
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(joystickFieldInfo));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(fieldValue);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(joystickFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Held in its own field, separate from Joystick; nothing here copies one into the
            /// other.
            /// </summary>
            public unsafe BridgedControllerProxy PreviousJoystick
            {
                get
                {
                    nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(previousJoystickFieldInfo));
                    return fieldValue == 0 ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(fieldValue);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(previousJoystickFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reinterprets the slot at leftKeyFieldInfo's offset as a ToggleState, so the native
            /// field must have the enum's int size. A stored number other than 0 or 1 reads back as
            /// an unnamed ToggleState value rather than failing.
            /// </summary>
            public unsafe ToggleState PrimaryToggle
            {
                get { return *(ToggleState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(leftKeyFieldInfo)); }
                set { *(ToggleState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(leftKeyFieldInfo)) = value; }
            }

            public unsafe ToggleState SecondaryToggle
            {
                get { return *(ToggleState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(secondaryToggleFieldInfo)); }
                set { *(ToggleState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(secondaryToggleFieldInfo)) = value; }
            }

            /// <summary>
            /// Axis and Hat are raw ints read and written in place like Slot, with no validation.
            /// </summary>
            public unsafe int Axis
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(axisFieldInfo)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(axisFieldInfo)) = value; }
            }

            public unsafe int Hat
            {
                get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(hatFieldInfo)); }
                set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(hatFieldInfo)) = value; }
            }
        }

        /// <summary>
        /// A zeroed native field reads as Released, since that is the enum's 0 value.
        /// </summary>
        public enum ToggleState
        {
            Released = 0,
            Pressed = 1,
        }
    }

    public partial class GroupMember : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field and method handles filled once by the static constructor; the members below
        /// pass them to the runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BoundJoystick;
        private static readonly nint NativeFieldInfoPtr_DeviceInstance;
        private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BridgedControllerProxy_NativeRecordBase2_0;
        private static readonly nint NativeMethodInfoPtr_CreateBindingList_Public_Static_List_1_NativeRecordBase2_List_1_GroupMember_0;

        public unsafe bool IsValid
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The getter takes no arguments, so the argument array is null. The boxed bool it
                // returns is unboxed and dereferenced only after the exception check has passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object of GroupMember's class, binds this wrapper to
        /// it through the pointer constructor, then runs the native two-argument constructor on it.
        /// The allocation must come first because the native constructor needs an instance to
        /// initialise.
        /// </summary>
        public unsafe GroupMember(BridgedControllerProxy joystick, NativeRecordBase2 deviceInstance)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupMember>.NativeClassPtr))
        {
            // Arguments are passed as a stack array of native pointers in parameter order; a null
            // joystick or deviceInstance becomes a zero pointer.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(deviceInstance);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BridgedControllerProxy_NativeRecordBase2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call, so the instance pointer is 0. A null list is passed as a zero
        /// pointer, and a zero result comes back as null.
        /// </summary>
        public static unsafe List<NativeRecordBase2> CreateBindingList(List<GroupMember> members)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(members);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBindingList_Public_Static_List_1_NativeRecordBase2_List_1_GroupMember_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<List<NativeRecordBase2>>(result);
        }

        /// <summary>
        /// Runs before the first GroupMember is created, so the class pointer the constructor reads
        /// is set by then. The nested class is found by name under PlatformInputBridge's class and
        /// initialised; only then are its fields looked up by name and its methods by token, since
        /// both lookups need the class pointer.
        /// </summary>
        static GroupMember()
        {
            Il2CppClassPointerStore<GroupMember>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "qLrmBekrRxATdwuXDDOTrHqiaRW");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupMember>.NativeClassPtr);
            NativeFieldInfoPtr_BoundJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupMember>.NativeClassPtr, "SWSkqVEjiHnabOxljNQaBGNzOFT");
            NativeFieldInfoPtr_DeviceInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupMember>.NativeClassPtr, "lqBzATSuHgWwXfTJMPicOqKhLIc");
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupMember>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr__ctor_Public_Void_BridgedControllerProxy_NativeRecordBase2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupMember>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_CreateBindingList_Public_Static_List_1_NativeRecordBase2_List_1_GroupMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupMember>.NativeClassPtr, 100663505);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor also goes through here after allocating.
        /// </summary>
        public GroupMember(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same null-or-pooled-wrapper read and write-barrier store as the record's reference
        /// properties, at the offset of NativeFieldInfoPtr_BoundJoystick.
        /// </summary>
        public unsafe BridgedControllerProxy BoundJoystick
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundJoystick));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<BridgedControllerProxy>(fieldValue);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundJoystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
