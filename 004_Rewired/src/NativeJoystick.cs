/*
 * Wraps a native joystick object from the Rewired_Core.dll IL2CPP assembly so that managed code
 * can read its counts and input state and call its lifecycle methods. The static constructor
 * resolves the native class once and looks up handles for its fields and methods. Those handles
 * must be in place before any other member runs. Each wrapped method or getter then calls the
 * native code through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each field property instead reads or writes memory at the field's runtime offset inside the
 * native object.
 */
using System;

/// <summary>
/// The managed object holds only a pointer to a native instance, and all state lives on the native
/// side. Two wrappers for the same pointer therefore see the same data.
/// </summary>
public unsafe class NativeJoystick : InputDeviceBase
{
    /// <summary>
    /// Field handles, filled in by the static constructor. At access time they are turned into byte
    /// offsets with il2cpp_field_get_offset, so no offset is hard-coded here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonFlags;
    private static readonly System.IntPtr NativeFieldInfoPtr_AxisStateFlags;
    private static readonly System.IntPtr NativeFieldInfoPtr_HatStateFlags;
    private static readonly System.IntPtr NativeFieldInfoPtr_SequenceNumber;
    private static readonly System.IntPtr NativeFieldInfoPtr_AxisValues;
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonLoops;
    private static readonly System.IntPtr NativeFieldInfoPtr_BallDeltas;
    private static readonly System.IntPtr NativeFieldInfoPtr_HatDirections;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor. The three-part ones
    /// (Reset, OnReset, OnRelease) are base handles that are re-resolved against the runtime object
    /// before each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonValues_Public_get_Il2CppStructArray_1_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NativeCoreObject_JoystickInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_NativeCoreObject_JoystickInfo_Options_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_NativeCoreBaseObject_JoystickInfo_Options_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessInput_Public_Void_ElementType_Byte_Int16_Double_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisRawValue_Public_Virtual_Final_New_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBallValue_Public_Virtual_Final_New_Vector2_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Protected_Void_NativeCoreObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConvertHatDirection_Private_Int32_Int16_0;
    /// <summary>
    /// Returns the array produced by the native getter, not a copy of a managed field. Its length
    /// and contents are whatever the native side built.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> ButtonValues
    {
        get
        {
            // The result is discarded. The call acts only as a guard, so a wrapper without a
            // native object fails here before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = System.IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null. Any exception thrown
            // natively lands in exc instead of unwinding through this frame.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonValues_Public_get_Il2CppStructArray_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before ret is used, because on a native exception ret does not hold a
            // valid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Any other pointer is mapped through the object pool to
            // a managed array wrapper, so repeated reads of the same native array may yield the
            // same wrapper.
            return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(ret);
        }
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class, binds it to this wrapper through the
    /// pointer constructor, then runs the native two-argument constructor on it. Allocation alone
    /// does not run any native constructor, so the object is only initialised once the invoke below
    /// returns.
    /// </summary>
    public unsafe NativeJoystick(NativeCoreObject nativeJoystick, JoystickInfo joystickInfo) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr))
    {
        var __temp_12 = System.IntPtr.Zero;
        var __this_nativeMethodInfo_12 = NativeMethodInfoPtr__ctor_Public_Void_NativeCoreObject_JoystickInfo_0;
        // The argument block lives on the stack for the duration of the call. It holds one raw
        // pointer per native parameter, in declaration order.
        void** __args_12 = stackalloc void*[2];
        // The plain conversion, unlike the NotNull variant used for this, lets a null argument
        // pass through as a zero pointer. The native constructor then decides how to handle it.
        __args_12[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nativeJoystick);
        __args_12[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joystickInfo);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_12, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_12, ref __temp_12);
        // If the native constructor threw, the exception surfaces here. The wrapper then refers to
        // a native object whose construction did not finish.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_12);
    }

    /// <summary>
    /// Dispatches virtually. The handle is re-resolved against the runtime class of this object, so
    /// a native subclass's override of Reset runs rather than this class's own body.
    /// </summary>
    public virtual unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __temp_37 = System.IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for the
        // object's actual class. Invoking the base handle directly would bypass overrides.
        var __this_nativeMethodInfo_37 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_37, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_37);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_37);
    }

    /// <summary>
    /// Calls the resolved getter handle directly, with no virtual lookup. The boxed Int32 that
    /// comes back is unboxed to produce the value.
    /// </summary>
    public virtual unsafe System.Int32 JoystickId
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_38 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_38 = NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0;
            // For a value-type return, ret points to a boxed object rather than to the value
            // itself.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_38, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_38);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_38);
            // il2cpp_object_unbox yields a pointer to the payload inside the box, and
            // dereferencing it copies out the 32-bit integer.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as JoystickId. The count comes from the native object at each
    /// read and is not cached by the wrapper.
    /// </summary>
    public virtual unsafe System.Int32 ButtonCount
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_39 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_39 = NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_39, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_39);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_39);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native axis count, read fresh on every access through the same invoke-and-unbox path.
    /// </summary>
    public virtual unsafe System.Int32 AxisCount
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_40 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_40 = NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_40, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_40);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_40);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native hat count, obtained the same way as the other counts.
    /// </summary>
    public virtual unsafe System.Int32 HatCount
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_41 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_41 = NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_41, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_41);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_41);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native ball count, obtained the same way as the other counts.
    /// </summary>
    public virtual unsafe System.Int32 BallCount
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_42 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_42 = NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_get_Int32_0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_42, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_42);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_42);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Reads a Boolean computed by the native getter, not derived here from the four counts above.
    /// </summary>
    public virtual unsafe System.Boolean HasElements
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_43 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_43 = NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_43, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_43);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_43);
            // The boxed payload is read as a single-byte C# bool.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns an enum value. It is unboxed by reinterpreting the box payload as
    /// Rewired.InputSource, which requires the native enum to have the same underlying size.
    /// </summary>
    public virtual unsafe Rewired.InputSource InputSource
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_44 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_44 = NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_44, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_44);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_44);
            return *(Rewired.InputSource*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Read from the native getter on every access, with no managed-side caching.
    /// </summary>
    public virtual unsafe System.Boolean HasEverReceivedInput
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __temp_45 = System.IntPtr.Zero;
            var __this_nativeMethodInfo_45 = NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_get_Boolean_0;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_45, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_45);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_45);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Calls the native Initialize handle directly rather than through virtual lookup. The given
    /// object is passed as the single argument.
    /// </summary>
    public unsafe void Initialize(NativeCoreObject nativeObject)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __temp_49 = System.IntPtr.Zero;
        var __this_nativeMethodInfo_49 = NativeMethodInfoPtr_Initialize_Protected_Void_NativeCoreObject_0;
        void** __args_49 = stackalloc void*[1];
        // A null nativeObject is passed as a zero pointer and not rejected here.
        __args_49[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nativeObject);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_49, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_49, ref __temp_49);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_49);
    }

    /// <summary>
    /// Virtual dispatch as in Reset. An override on the native object's actual class is the one
    /// invoked.
    /// </summary>
    public virtual unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __temp_50 = System.IntPtr.Zero;
        var __this_nativeMethodInfo_50 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_50, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_50);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_50);
    }

    /// <summary>
    /// Overrides the base wrapper's member but still resolves the native implementation per object,
    /// so native subclass overrides take effect.
    /// </summary>
    public override unsafe void OnRelease()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __temp_51 = System.IntPtr.Zero;
        // The handle is resolved against this object's class on every call. It is not cached
        // across calls.
        var __this_nativeMethodInfo_51 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo_51, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __temp_51);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__temp_51);
    }

    /// <summary>
    /// Runs once, before the first use of the type. It fills every handle that the members above
    /// depend on, so a failed lookup here leaves those members unusable.
    /// </summary>
    static NativeJoystick()
    {
        // Resolves the native class by assembly and class name and stores it in the shared pointer
        // store. The allocating constructor reads it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VcgaqAPARubixeQXnHQhlksdPyqf");
        // Makes sure the native class's own static initialisation has run before any of its fields
        // or methods are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr);
        // Each field is looked up by its native name on the resolved class. The managed property
        // name and the native field name are paired only by this assignment.
        NativeFieldInfoPtr_ButtonFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "fSxjFgmrrcJImiPcAahGHVTZRLqI");
        NativeFieldInfoPtr_AxisStateFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "yHQIcUwPwDJrWehFwcGOARwxPjqk");
        NativeFieldInfoPtr_HatStateFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "FhVzIhmWpXcNBoodLGxjSSYlcCUG");
        NativeFieldInfoPtr_SequenceNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "NlapOfMPnPjjiIemTFhtswgCWdcS");
        NativeFieldInfoPtr_AxisValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "UWauGrzHtTFzoxxNSGRRiAWIrwxm");
        NativeFieldInfoPtr_ButtonLoops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "sMVgJIyffrGVaOtCcpNqqxeIRWm");
        NativeFieldInfoPtr_BallDeltas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "hMhWnkoOdkxTyMVtynJModckrK");
        NativeFieldInfoPtr_HatDirections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "ansEqNkPOxjtGtbfcDSfQpWJyXEA");
        NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, "qgsitxtkbBVwoGBdsBDloWoQJaF");
        // Methods are looked up by metadata token, not by name. A token paired with the wrong
        // handle would invoke a different native method with mismatched arguments.
        NativeMethodInfoPtr_get_ButtonValues_Public_get_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674501);
        NativeMethodInfoPtr__ctor_Public_Void_NativeCoreObject_JoystickInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674502);
        NativeMethodInfoPtr__ctor_Protected_Void_NativeCoreObject_JoystickInfo_Options_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674503);
        NativeMethodInfoPtr__ctor_Protected_Void_NativeCoreBaseObject_JoystickInfo_Options_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674504);
        NativeMethodInfoPtr_ProcessInput_Public_Void_ElementType_Byte_Int16_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674505);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674506);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674507);
        NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674508);
        NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674509);
        NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674510);
        NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674511);
        NativeMethodInfoPtr_get_BallCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674512);
        NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674513);
        NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674514);
        NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674515);
        NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674516);
        NativeMethodInfoPtr_GetAxisRawValue_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674517);
        NativeMethodInfoPtr_GetButtonValue_Public_Virtual_Final_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674518);
        NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674519);
        NativeMethodInfoPtr_GetBallValue_Public_Virtual_Final_New_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674520);
        NativeMethodInfoPtr_Initialize_Protected_Void_NativeCoreObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674521);
        NativeMethodInfoPtr_OnReset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674522);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674523);
        NativeMethodInfoPtr_ReadAxisValue_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674524);
        NativeMethodInfoPtr_ConvertHatDirection_Private_Int32_Int16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeJoystick>.NativeClassPtr, 100674525);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one. Both the pool and
    /// the allocating constructor go through this path.
    /// </summary>
    public NativeJoystick(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, with no native getter or setter involved. For
    /// example, with a field offset of 24, the value is the four bytes starting 24 bytes past the
    /// object's address.
    /// </summary>
    public unsafe System.Int32 ButtonFlags
    {
        get
        {
            // The offset is looked up from the field handle on each access and added to the
            // object's base address.
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags));
            return *(System.Int32*)ptr;
        }

        // A raw store with no write barrier, which is enough because the field holds a plain
        // integer and no object reference.
        set
        {
            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFlags)) = value;
        }
    }

    /// <summary>
    /// Direct raw access to a 32-bit native field, in the same way as ButtonFlags.
    /// </summary>
    public unsafe System.Int32 AxisStateFlags
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStateFlags));
            return *(System.Int32*)ptr;
        }

        set
        {
            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisStateFlags)) = value;
        }
    }

    /// <summary>
    /// Direct raw access to a 32-bit native field, in the same way as ButtonFlags.
    /// </summary>
    public unsafe System.Int32 HatStateFlags
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStateFlags));
            return *(System.Int32*)ptr;
        }

        set
        {
            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatStateFlags)) = value;
        }
    }

    /// <summary>
    /// Direct raw access to a 32-bit native field. Writes bypass any logic the native class may
    /// attach to changing it.
    /// </summary>
    public unsafe System.Int32 SequenceNumber
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber));
            return *(System.Int32*)ptr;
        }

        set
        {
            *(System.Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceNumber)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native array of 16-bit values. Reading returns a wrapper
    /// around that same array, so element writes through the wrapper change the native data.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16> AxisValues
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
            // The field stores a pointer, so the first dereference yields the array's address, not
            // its elements.
            var objectPointer = *(System.IntPtr*)ptr;
            // A zero pointer means the field is unset and maps to null.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16>>(objectPointer);
        }

        // Replaces the array reference itself. Assigning null stores a zero pointer.
        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_pointer_offset = (void*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
            var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the write-barrier stub so the IL2CPP garbage collector
            // records the new reference. A raw pointer write here could let the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)__this_pointer_offset, __value_pointer);
        }
    }

    /// <summary>
    /// Reference field read and written with the same pool lookup and write-barrier pattern as
    /// AxisValues.
    /// </summary>
    public unsafe Rewired.ButtonLoopSet ButtonLoops
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            var objectPointer = *(System.IntPtr*)ptr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(objectPointer);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_pointer_offset = (void*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)__this_pointer_offset, __value_pointer);
        }
    }

    /// <summary>
    /// Reference to a native array of 16-bit values. It is read and written exactly like
    /// AxisValues.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16> BallDeltas
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallDeltas));
            var objectPointer = *(System.IntPtr*)ptr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16>>(objectPointer);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_pointer_offset = (void*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BallDeltas));
            var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)__this_pointer_offset, __value_pointer);
        }
    }

    /// <summary>
    /// Reference to a native array of 16-bit values. It is read and written exactly like
    /// AxisValues.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16> HatDirections
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatDirections));
            var objectPointer = *(System.IntPtr*)ptr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Int16>>(objectPointer);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this_pointer_offset = (void*)((byte*)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatDirections));
            var __value_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this_pointer, (System.IntPtr)__this_pointer_offset, __value_pointer);
        }
    }

    /// <summary>
    /// Direct one-byte access to a native Boolean field. No write barrier is needed because the
    /// field holds no reference.
    /// </summary>
    public unsafe System.Boolean IsActive
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            // Reads a single byte at the field offset and interprets it as a bool.
            return *(System.Boolean*)ptr;
        }

        set
        {
            *(System.Boolean*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }
}
