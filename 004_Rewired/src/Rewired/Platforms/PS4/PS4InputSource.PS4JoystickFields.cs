/*
 * Exposes the fields of a native IL2CPP joystick object as C# properties by reading and writing
 * its memory directly. Each accessor turns the managed wrapper into its native object pointer,
 * asks the runtime for the byte offset of a field, and works on the address that results. Integer
 * and enum fields are copied in and out in place. Reference fields (calibration data, the axis
 * array, the user and the delegates) are read as a native pointer that is mapped to a managed
 * wrapper through the object pool, and written through a write-barrier call. Nothing is cached on
 * the managed side: every get and set goes straight to native memory, so a read shows whatever
 * native code last wrote.
 */
namespace Rewired.Platforms.PS4 {
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource {
        public partial class PS4Joystick : Rewired.Platforms.Custom.CustomInputSource.Joystick {
            /// <summary>
            /// A 32-bit integer stored inline in the native object. Each get or set repeats the
            /// pointer conversion and the offset lookup, so in a hot loop read it once into a
            /// local.
            /// </summary>
            public unsafe int DeviceIndex {
                get {
                    // The address is the native object base plus the field offset. For example, a
                    // base of 4096 and an offset of 24 give 4120, and the int is read from bytes
                    // 4120 to 4123. Il2CppObjectBaseToPtrNotNull throws when the wrapper has no
                    // native object, so a detached wrapper fails here instead of reading near
                    // address zero.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_DeviceIndex));
                    // The value is copied out, so changing the returned int does not touch the
                    // object; use the setter to write it back.
                    return *(int*)a;
                }
                // The setter stores the int in place with no write barrier, because the slot holds
                // a plain number and not an object reference the collector must track.
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_DeviceIndex)) = value;
                }
            }
            /// <summary>
            /// An enum field. Casting the address to the enum pointer type makes the read and write
            /// width follow the enum's underlying type, so no size is written out here.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.BaseControllerType BaseType {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_BaseType));
                    // Any bit pattern in the slot comes back as an enum value, including numbers
                    // that match no named member. Callers that switch on it need a default branch.
                    return *(PS4InputSource.PS4Joystick.BaseControllerType*)a;
                }
                // Writes the enum in place like the integer setter. No range check is made, so an
                // undefined value cast to the enum is stored as is.
                set {
                    *(PS4InputSource.PS4Joystick.BaseControllerType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_BaseType)) = value;
                }
            }
            /// <summary>
            /// A reference field: the slot holds a pointer to a separate CalibrationData object,
            /// not the calibration values themselves.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.CalibrationData HardwareState {
                get {
                    // The field address is computed the same way as for the value fields, but what
                    // it holds is another address that must be dereferenced.
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_HardwareState));
                    // Reads the stored object pointer, which is pointer-sized (8 bytes in a 64-bit
                    // process).
                    nint b = *(nint*)a;
                    PS4InputSource.PS4Joystick.CalibrationData c;
                    // A zero pointer means the field is unset. Returning null here avoids building
                    // a wrapper around address zero.
                    if (b == 0) {
                        c = null;
                    } else {
                        // The pool yields a managed wrapper over the existing native object. No
                        // data is copied, so changes made through the returned object change the
                        // joystick's calibration.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PS4InputSource.PS4Joystick.CalibrationData>(b);
                    }
                    return c;
                }
                set {
                    // The base pointer is taken once because the barrier call below needs it
                    // twice: as the owning object and to form the slot address.
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // FieldWriteWbarrierStub stores the reference through the runtime's write
                    // barrier, so the garbage collector sees the new reference.
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a
                    // null value and stores zero, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_HardwareState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Another inline 32-bit integer, read and written exactly like DeviceIndex.
            /// </summary>
            public unsafe int VendorId {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_VendorId));
                    return *(int*)a;
                }
                set {
                    *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_VendorId)) = value;
                }
            }
            /// <summary>
            /// A reference to a native float array. The wrapper reads and writes the native
            /// elements by index, so writing an element changes the joystick's stored axis data
            /// directly.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> AxisValues {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_AxisValues));
                    // Loads the array pointer from the slot; zero means no array has been
                    // assigned.
                    nint b = *(nint*)a;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        // Wraps the existing native array rather than copying it. Its length is
                        // whatever the native array was created with.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Assigning replaces the array reference as a whole. Elements are not copied
                    // into the old array, and null clears the field through the same barrier path.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_AxisValues)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A reference to the associated user object; null when the slot holds zero.
            /// </summary>
            public unsafe Rewired.Platforms.PS4.Internal.LoggedInUser User {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_User));
                    nint b = *(nint*)a;
                    Rewired.Platforms.PS4.Internal.LoggedInUser c;
                    if (b == 0) {
                        c = null;
                    } else {
                        // Maps the stored pointer to a managed wrapper with no copy, so two reads
                        // return views of the same native object.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Platforms.PS4.Internal.LoggedInUser>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Replaces the user reference through the write barrier; passing null stores
                    // zero and detaches the user.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_User)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A second enum field kept in its own slot apart from BaseType. Neither accessor reads
            /// or updates the other, so keeping the two consistent is up to the caller.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.ControllerType Type {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_Type));
                    // Read width follows the enum's underlying type, as with BaseType.
                    return *(PS4InputSource.PS4Joystick.ControllerType*)a;
                }
                set {
                    *(PS4InputSource.PS4Joystick.ControllerType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_Type)) = value;
                }
            }
            /// <summary>
            /// A delegate field that takes an int and returns a bool. The getter returns a wrapper
            /// that can be invoked, or null when the slot is zero, so callers must check before
            /// invoking.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, bool> ButtonQuery {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ButtonQuery));
                    nint b = *(nint*)a;
                    Il2CppSystem.Func<int, bool> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        // The wrapper refers to the native delegate object; invoking it runs
                        // whatever target native code stored in the field.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Assigning stores a single delegate reference, replacing any previous one.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ButtonQuery)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A callback with three int arguments. The setter overwrites the stored delegate
            /// rather than adding to it, so to keep an existing handler, combine it with the
            /// current value before assigning.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int, int> ConnectionChanged {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ConnectionChanged));
                    nint b = *(nint*)a;
                    Il2CppSystem.Action<int, int, int> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        // Returns the stored delegate wrapped, or null from the check above when
                        // none is set.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, int>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ConnectionChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A callback with four int arguments, stored and replaced the same way as
            /// ConnectionChanged.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int, int, int> StateChanged {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_StateChanged));
                    nint b = *(nint*)a;
                    Il2CppSystem.Action<int, int, int, int> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, int, int, int>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Writing null clears the callback, and later reads then return null.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_StateChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A callback with one int argument. Read and write follow the same pointer-to-wrapper
            /// and barrier pattern as the other delegate fields.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> ButtonPressed {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ButtonPressed));
                    nint b = *(nint*)a;
                    Il2CppSystem.Action<int> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ButtonPressed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A callback taking an int and a bool, held in its own slot. It shares its delegate
            /// type with ToggleChanged and HatChanged, but each of the three is assigned
            /// separately.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, bool> ButtonStateChanged {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ButtonStateChanged));
                    nint b = *(nint*)a;
                    Il2CppSystem.Action<int, bool> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        // Maps the stored pointer to a wrapper; setting one of the three
                        // same-typed callbacks leaves the other two unchanged.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ButtonStateChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Same delegate type and access pattern as ButtonStateChanged, using a different
            /// field-info handle and so a different slot.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, bool> ToggleChanged {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ToggleChanged));
                    nint b = *(nint*)a;
                    Il2CppSystem.Action<int, bool> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_ToggleChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// The third int-and-bool callback. Its getter returns null until a delegate has been
            /// stored.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, bool> HatChanged {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_HatChanged));
                    nint b = *(nint*)a;
                    Il2CppSystem.Action<int, bool> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_HatChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A callback with one int argument, read and replaced like ButtonPressed.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> RumbleFinished {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_RumbleFinished));
                    nint b = *(nint*)a;
                    Il2CppSystem.Action<int> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_RumbleFinished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A delegate that takes an int and returns a Vector3 by value. The getter returns null
            /// when no reader is set, so check before calling.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, UnityEngine.Vector3> AccelerometerReader {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_AccelerometerReader));
                    nint b = *(nint*)a;
                    Il2CppSystem.Func<int, UnityEngine.Vector3> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        // The Vector3 comes back as a copy from each invocation; the delegate
                        // object itself is shared with native code.
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, UnityEngine.Vector3>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_AccelerometerReader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Same signature as AccelerometerReader but stored in a separate slot, so the two
            /// readers are set and cleared independently.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, UnityEngine.Vector3> GyroReader {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_GyroReader));
                    nint b = *(nint*)a;
                    Il2CppSystem.Func<int, UnityEngine.Vector3> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, UnityEngine.Vector3>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_GyroReader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// A delegate that takes an int and returns a Vector4. Its null handling matches the
            /// other delegate getters: a zero slot gives null.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, UnityEngine.Vector4> TouchReader {
                get {
                    nint a = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.UserFieldPtr));
                    nint b = *(nint*)a;
                    Il2CppSystem.Func<int, UnityEngine.Vector4> c;
                    if (b == 0) {
                        c = null;
                    } else {
                        c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, UnityEngine.Vector4>>(b);
                    }
                    return c;
                }
                set {
                    nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The setter goes through the write barrier with a nullable conversion, so
                    // assigning null stores zero in the slot the getter reads.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.UserFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            public partial class CalibrationData : Il2CppSystem.Object {
                /// <summary>
                /// Static readonly handles kept per type and shared by every CalibrationData
                /// instance. Being readonly, they can only be assigned during type initialization.
                /// </summary>
                private static readonly nint nativeFieldInfoPtrMinRaw;
                private static readonly nint nativeFieldInfoPtrMaxRaw;
                private static readonly nint nativeFieldInfoPtrScale;
                private static readonly nint nativeFieldInfoPtrOffset;
                private static readonly nint nativeFieldInfoPtrFlags;
                /// <summary>
                /// A handle for a native method's info, held once per type like the field handles
                /// above it.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_0;
            }
        }
    }
}
