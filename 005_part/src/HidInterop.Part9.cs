/*
 * Managed wrappers for native IL2CPP classes nested inside HidInterop. Each static constructor
 * finds its native class by its nested-type name under HidInterop's class pointer, runs the native
 * class initializer, and caches handles for fields and methods. Properties compute a field's
 * address as the object's native base plus the field offset the runtime reports. Methods pass
 * their arguments through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * C# runs each static constructor before its type is first used, so the cached handles are set
 * before any member reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public partial class HidInterop : Il2CppSystem.Object
{
    public sealed partial class DeviceInfoList : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native Items field. It is set once in the static constructor,
        /// and every access asks the runtime for its byte offset.
        /// </summary>
        private static readonly nint itemsFieldInfoPtr;

        /// <summary>
        /// The nested-type lookup reads HidInterop's stored class pointer, so the outer class must
        /// already be resolved. The native class initializer runs before the field lookup.
        /// </summary>
        static DeviceInfoList()
        {
            Il2CppClassPointerStore<DeviceInfoList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "DeviceInfoList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfoList>.NativeClassPtr);
            itemsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceInfoList>.NativeClassPtr, "Items");
        }

        /// <summary>
        /// Wraps an existing native object pointer. It neither allocates nor runs a native
        /// constructor.
        /// </summary>
        public DeviceInfoList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::WindowsHidApi.HidDeviceInfo> Items
        {
            get
            {
                // Slot address = object base + field offset. The offset is fetched from the
                // runtime on every call instead of being stored.
                nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(itemsFieldInfoPtr));
                // A zero slot returns null. Otherwise the object pool supplies a managed wrapper
                // for the stored native pointer.
                return (*(long*)value != 0L) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::WindowsHidApi.HidDeviceInfo>>(*(nint*)value) : null;
            }
            set
            {
                // The new reference goes through the write-barrier stub instead of a raw pointer
                // store, so the garbage collector sees the change.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(itemsFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed class KeyLookup : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native fields, the parameterless constructor and HasKey. All four
        /// are filled in by the static constructor below.
        /// </summary>
        private static readonly nint devicesFieldInfoPtr;
        private static readonly nint indexFieldInfoPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint hasKeyMethodInfoPtr;

        public unsafe DeviceInfoList Devices
        {
            get
            {
                // Same address calculation as the other reference properties: object base plus the
                // runtime-reported offset of the field.
                nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(devicesFieldInfoPtr));
                return (*(long*)value != 0L) ? Il2CppObjectPool.Get<DeviceInfoList>(*(nint*)value) : null;
            }
            set
            {
                // A reference store goes through the write barrier, unlike the integer store in
                // Index.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(devicesFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Index
        {
            get
            {
                // Index is a value-type field, so it is read as a raw 32-bit int with no
                // object-pool wrapper.
                nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(indexFieldInfoPtr)) = value;
            }
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. The argument array is null because that
        /// constructor takes no parameters.
        /// </summary>
        public unsafe KeyLookup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyLookup>.NativeClassPtr))
        {
            nint exception = default;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // The runtime reports a native exception through the out value, and this turns a
            // non-zero value into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool HasKey(string? key)
        {
            // The result is discarded. The call serves only to throw early if this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint err = default;
            // A one-slot stack buffer holds the single argument pointer that il2cpp_runtime_invoke
            // expects.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The managed string is converted to a native string first, so the native method
            // receives a runtime string object, not managed memory.
            nint result = IL2CPP.il2cpp_runtime_invoke(hasKeyMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref err);
            Il2CppException.RaiseExceptionIfNecessary(err);
            // The invoke returns a boxed bool. Unboxing gives a pointer to the raw value, which is
            // read directly.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        static KeyLookup()
        {
            // The constructor and HasKey are found by metadata token rather than by name. The
            // fields are found by their native names as written.
            Il2CppClassPointerStore<KeyLookup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "jdhfgMHXsWCKwIovZpGEiXZELQZL");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyLookup>.NativeClassPtr);
            devicesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyLookup>.NativeClassPtr, "FgZiJLfXANZUpGidnTLTAyWGqxFT");
            indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyLookup>.NativeClassPtr, "HvNXEiILBPMbfWxubSBkOihROin");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyLookup>.NativeClassPtr, 100664060);
            hasKeyMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyLookup>.NativeClassPtr, 100664061);
        }

        /// <summary>
        /// Wraps an existing native KeyLookup pointer without running the native constructor.
        /// </summary>
        public KeyLookup(nint pointer) : base(pointer)
        {
        }
    }

    public sealed class JoystickMatch : Il2CppSystem.Object
    {
        private static readonly nint targetFieldInfoPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint acceptsMethodInfoPtr;

        /// <summary>
        /// Getter returns null for a zero slot and a pooled wrapper otherwise. Setter stores
        /// through the write barrier.
        /// </summary>
        public unsafe Joystick Target
        {
            get
            {
                nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(targetFieldInfoPtr));
                return (*(long*)value != 0L) ? Il2CppObjectPool.Get<Joystick>(*(nint*)value) : null;
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(targetFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same two-step construction as KeyLookup: native allocation first, then the native
        /// constructor runs through invoke.
        /// </summary>
        public unsafe JoystickMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickMatch>.NativeClassPtr))
        {
            nint exception = default;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public JoystickMatch(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike HasKey's string argument, the joystick is passed as its existing native object
        /// pointer with no conversion.
        /// </summary>
        public unsafe bool Accepts(Joystick? joystick)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint err = default;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            // The native method runs on this object. A thrown native exception surfaces on the
            // next line, before the result is unboxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(acceptsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref err);
            Il2CppException.RaiseExceptionIfNecessary(err);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        static JoystickMatch()
        {
            // Resolves this nested class, initialises it, and caches the Target field handle plus
            // method handles for the constructor and Accepts.
            Il2CppClassPointerStore<JoystickMatch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "RbnsUsACJwBMZjwZbppKONujtEII");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickMatch>.NativeClassPtr);
            targetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickMatch>.NativeClassPtr, "PjiyVmCNranTDjpnQEMhENjQsuE");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMatch>.NativeClassPtr, 100664062);
            acceptsMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickMatch>.NativeClassPtr, 100664063);
        }
    }

    public sealed class DeviceReader : Il2CppSystem.Object
    {
        private static readonly nint bodyFieldInfoPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint readMethodInfoPtr;

        /// <summary>
        /// Reference field typed as HidDevice. It follows the same null-on-zero read and
        /// write-barrier write pattern.
        /// </summary>
        public unsafe global::HidDevice Body
        {
            get
            {
                nint* value = (nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(bodyFieldInfoPtr));
                return (*(long*)value != 0L) ? Il2CppObjectPool.Get<global::HidDevice>(*(nint*)value) : null;
            }
            set
            {
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(bodyFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor, rethrowing
        /// any native exception.
        /// </summary>
        public unsafe DeviceReader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceReader>.NativeClassPtr))
        {
            nint exception = default;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DeviceReader()
        {
            // Caches the Body field handle and two method handles for this nested class after the
            // native class initializer has run.
            Il2CppClassPointerStore<DeviceReader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "ZXllYSfZkRhbedTpBnFDxHgZNYY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceReader>.NativeClassPtr);
            bodyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceReader>.NativeClassPtr, "vdXWsGWmKmbOQEidYsJPuFpeNSOa");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReader>.NativeClassPtr, 100664064);
            readMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceReader>.NativeClassPtr, 100664065);
        }

        public DeviceReader(nint pointer) : base(pointer)
        {
        }
    }

    public sealed partial class FlagLink : Il2CppSystem.Object
    {
        private static readonly nint enabledFieldInfoPtr;
        private static readonly nint nextFieldInfoPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint refreshMethodInfoPtr;

        /// <summary>
        /// Native allocation followed by the native parameterless constructor, as in the other
        /// nested classes.
        /// </summary>
        public unsafe FlagLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagLink>.NativeClassPtr))
        {
            nint exception = default;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments. A native exception is
        /// rethrown, and no value is returned.
        /// </summary>
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(refreshMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FlagLink()
        {
            // Resolves the class, runs its initializer, and caches two field handles plus the
            // constructor and Refresh method handles.
            Il2CppClassPointerStore<FlagLink>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidInterop>.NativeClassPtr, "BszchiaNbGsufAVgghfxzuwJXGg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagLink>.NativeClassPtr);
            enabledFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagLink>.NativeClassPtr, "FchVXScPKnklbiMCvRiBTPVNuJj");
            nextFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagLink>.NativeClassPtr, "zYvOggOYJWkWYHTfuwFOvbNvpQl");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagLink>.NativeClassPtr, 100664066);
            refreshMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagLink>.NativeClassPtr, 100664067);
        }

        /// <summary>
        /// Wraps an existing native FlagLink pointer without running the native constructor.
        /// </summary>
        public FlagLink(nint pointer) : base(pointer)
        {
        }
    }
}
