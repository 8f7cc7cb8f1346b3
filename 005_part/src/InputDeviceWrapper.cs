/*
 * Wraps one native IL2CPP object so managed code can read its data and call its methods. The
 * static constructor runs once and looks up the native class, one field handle and a set of method
 * handles. Each getter or method turns the wrapper into its native pointer and passes the stored
 * handle to il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and a
 * returned object pointer becomes a pooled wrapper, or null when it is zero. Target skips the
 * invoke path and reads or writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every instance refers to an existing native object whose pointer is given to the base class. The
/// class holds no managed state of its own beyond the static handles.
/// </summary>
public class InputDeviceWrapper : NativeObjectBase2
{
    /// <summary>
    /// Field handle for the native field behind Target. Only its offset is used, looked up on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Target;
    /// <summary>
    /// Method handles are set once in the static constructor and then shared by all instances. Each
    /// call passes the matching handle to the runtime, so a wrong handle calls the wrong native
    /// method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_get_Properties;
    private static readonly nint NativeMethodInfoPtr_GetObjects;
    private static readonly nint NativeMethodInfoPtr_GetObjectsWithFilter;
    private static readonly nint NativeMethodInfoPtr_NativeFunction1;
    private static readonly nint NativeMethodInfoPtr_NativeFunction2;
    private static readonly nint NativeMethodInfoPtr_NativeFunction3;
    private static readonly nint NativeMethodInfoPtr_NativeFunction4;
    private static readonly nint NativeMethodInfoPtr_NativeFunction5;
    private static readonly nint NativeMethodInfoPtr_NativeFunction6;
    private static readonly nint NativeMethodInfoPtr_NativeFunction7;
    private static readonly nint NativeMethodInfoPtr_NativeFunction8;
    private static readonly nint NativeMethodInfoPtr_NativeFunction9;
    private static readonly nint NativeMethodInfoPtr_NativeFunction10;
    private static readonly nint NativeMethodInfoPtr_NativeFunction11;
    private static readonly nint NativeMethodInfoPtr_get_Capabilities;
    private static readonly nint NativeMethodInfoPtr_get_Information;
    private static readonly nint NativeMethodInfoPtr_ReadCapabilities;
    private static readonly nint NativeMethodInfoPtr_HandleInput;
    private static readonly nint NativeMethodInfoPtr_OnNativeEvent1;
    private static readonly nint NativeMethodInfoPtr_OnNativeEvent2;
    private static readonly nint NativeMethodInfoPtr_StartDevice;
    private static readonly nint NativeMethodInfoPtr_StopDevice;
    private static readonly nint NativeMethodInfoPtr_HandleMessage;
    private static readonly nint NativeMethodInfoPtr_RegisterListener;
    private static readonly nint NativeMethodInfoPtr_Process;
    private static readonly nint NativeMethodInfoPtr_ReadInformation;
    private static readonly nint NativeMethodInfoPtr_ReleaseDevice;
    
    public unsafe DeviceProperties Properties
    {
        get
        {
            // The converted pointer is discarded here. The same conversion is repeated as the
            // invoke argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            void** ptr = (void**)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Properties, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // The runtime reports a native throw through exc. This converts it to a managed
            // exception before the return value is trusted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = intPtr;
            DeviceProperties result;
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type.
                result = Il2CppObjectPool.Get<DeviceProperties>(ptr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Calls the native method and returns its list as an IL2CPP list wrapper rather than a managed
    /// collection. A zero result gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<NativeObjectProxy> GetObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjects, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr ptr2 = intPtr;
        Il2CppSystem.Collections.Generic.IList<NativeObjectProxy> result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<NativeObjectProxy>>(ptr2);
        }
        return result;
    }
    
    /// <summary>
    /// Same invoke, check and wrap sequence as Properties, but with the capabilities handle and
    /// result type.
    /// </summary>
    public unsafe DeviceCapabilities Capabilities
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = (void**)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capabilities, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = intPtr;
            DeviceCapabilities result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeviceCapabilities>(ptr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The native result is wrapped as NativeRecordBase2. It is null when the native getter returns
    /// zero.
    /// </summary>
    public unsafe NativeRecordBase2 Information
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = (void**)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Information, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = intPtr;
            NativeRecordBase2 result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NativeRecordBase2>(ptr2);
            }
            return result;
        }
    }
    
    /// <summary>
    /// The returned pointer is ignored because the native method has no result. Only a native
    /// exception reaches the caller.
    /// </summary>
    public unsafe void StartDevice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDevice, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same pattern as StartDevice, with the stop handle. A native failure surfaces as a managed
    /// exception.
    /// </summary>
    public unsafe void StopDevice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDevice, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes one object argument to the native method. The listener is converted with
    /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null listener goes through as a
    /// zero pointer.
    /// </summary>
    public unsafe void RegisterListener(DeviceListener listener)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Argument buffer with room for exactly one pointer: 1 × sizeof(void*) bytes, which is 8
        // on a 64-bit process. The multiplication is checked for overflow.
        void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * unchecked((ulong)sizeof(void*)))];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
        // The runtime reads the listener from the stack buffer, which only lives until this method
        // returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterListener, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// No arguments and no result. A native exception is rethrown after the call.
    /// </summary>
    public unsafe void ReleaseDevice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = (void**)null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseDevice, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once, before the first instance is created or a static member is used. Every handle the
    /// members need is therefore set before any member can run.
    /// </summary>
    static InputDeviceWrapper()
    {
        // Looks up the native class by assembly file, an empty namespace and the class name. The
        // result is stored in the shared pointer store used for all later lookups.
        Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BzFWAOxDoNjIzEKiNQDRSTVSwobl");
        // Initialises the native class, running its static setup, before fields and methods are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr);
        // Resolves the Target field by its native name. Target then asks the runtime for this
        // field's offset on every read and write.
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, "KQoVHIWExxBzQiIOLxzLrLOtVEhe");
        // Each following handle is resolved from a token one higher than the previous one, running
        // from 100664580 to 100664607. Changing a value or the order would bind a field to a
        // different native method.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_get_Properties = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_GetObjects = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_GetObjectsWithFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_NativeFunction1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_NativeFunction2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_NativeFunction3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_NativeFunction4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr_NativeFunction5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664588);
        NativeMethodInfoPtr_NativeFunction6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664589);
        NativeMethodInfoPtr_NativeFunction7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664590);
        NativeMethodInfoPtr_NativeFunction8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664591);
        NativeMethodInfoPtr_NativeFunction9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664592);
        NativeMethodInfoPtr_NativeFunction10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664593);
        NativeMethodInfoPtr_NativeFunction11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664594);
        NativeMethodInfoPtr_get_Capabilities = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664595);
        NativeMethodInfoPtr_get_Information = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664596);
        NativeMethodInfoPtr_ReadCapabilities = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_HandleInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_OnNativeEvent1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664599);
        NativeMethodInfoPtr_OnNativeEvent2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664600);
        NativeMethodInfoPtr_StartDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664601);
        NativeMethodInfoPtr_StopDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664602);
        NativeMethodInfoPtr_HandleMessage = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664603);
        NativeMethodInfoPtr_RegisterListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664604);
        NativeMethodInfoPtr_Process = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664605);
        NativeMethodInfoPtr_ReadInformation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664606);
        NativeMethodInfoPtr_ReleaseDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceWrapper>.NativeClassPtr, 100664607);
    }
    
    /// <summary>
    /// Wraps an already existing native object at the given pointer. No native allocation or
    /// constructor call happens here.
    /// </summary>
    public InputDeviceWrapper(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native field in place, with no method invoke, so there is no native
    /// exception check on this path.
    /// </summary>
    public unsafe DeviceProperties Target
    {
        get
        {
            // Field address = native object address + field offset reported by the runtime. For
            // example, an offset of 16 points 16 bytes past the object start.
            IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // The field holds a reference, so the pointer-sized value at that address is the
            // referenced object's pointer.
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            DeviceProperties result;
            // A zero field value reads back as null instead of a wrapper.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DeviceProperties>(ptr2);
            }
            return result;
        }
        // Stores the new reference through a write-barrier helper instead of a plain memory write,
        // so the runtime's garbage collector is told about the change. A null value stores a zero
        // pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
