/*
 * Exposes managed properties for a native IL2CPP joystick class by calling its methods through the
 * IL2CPP runtime. The static constructor resolves the native class pointer and stores one method
 * handle per native member in static readonly fields. Each getter uses one of those handles. It
 * looks up the override for the wrapped object's actual runtime class, invokes it with no
 * arguments, and turns any native exception into a managed one. It then unboxes value-type results
 * or, for the object-typed property, fetches a managed wrapper from the pool. Getters depend on
 * the static constructor having filled the handle fields, which C# guarantees before the first
 * instance is created.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class JoystickInterop : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method handles for the native members, keyed to the native class and resolved once in the
    /// static constructor; getters pass them to il2cpp_object_get_virtual_method rather than
    /// invoking them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_get_NativeCoreObject_0;

    private static readonly nint NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0;

    private static readonly nint NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetAxisValue_Public_Abstract_Virtual_New_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetElementValue_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetButtonValue_Public_Abstract_Virtual_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetHatValue_Public_Abstract_Virtual_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBallValue_Public_Abstract_Virtual_New_Vector2_Int32_0;

    public virtual unsafe NativeCoreObject NativeJoystick
    {
        get
        {
            // Checks that this wrapper holds a native object before any native lookup or invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The native getter has no parameters, so no argument array is passed.
            nint* args = null;
            // Because the native member is abstract virtual, the handle is first resolved against
            // the object's runtime class to reach the concrete override; invoking the base handle
            // directly would target the abstract declaration.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_get_NativeCoreObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // The runtime writes a native exception pointer into exc when the call throws; it
            // stays 0 on success, and a nonzero value is raised as a managed exception before the
            // result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            NativeCoreObject result;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // instead of a wrapper around address 0.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies the managed wrapper for this native pointer, so callers
                // receive a NativeCoreObject view of the same native instance.
                result = Il2CppObjectPool.Get<NativeCoreObject>(intPtr2);
            }

            return result;
        }
    }

    /// <summary>
    /// Same invoke path as NativeJoystick, but the result is a value type and comes back boxed.
    /// </summary>
    public virtual unsafe int JoystickId
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data; a native return of 3 yields a boxed object holding 3, and unboxing
            // gives a pointer whose int value is 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// ButtonCount, AxisCount, HatCount and BallCount all repeat the JoystickId path and differ
    /// only in which method handle they resolve.
    /// </summary>
    public virtual unsafe int ButtonCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int AxisCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int HatCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int BallCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Booleans are read through a bool pointer from the unboxed data, so the native result must be
    /// a one-byte boolean for the read to line up.
    /// </summary>
    public virtual unsafe bool HasElements
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The enum is read with Rewired.InputSource's own size and layout, which must match the native
    /// enum's underlying type for the unbox read to be correct.
    /// </summary>
    public virtual unsafe Rewired.InputSource InputSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boolean unbox path as HasElements, using its own method handle.
    /// </summary>
    public virtual unsafe bool HasEverReceivedInput
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JoystickInterop.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once per process before the first instance or static member access, so every handle
    /// field is set before any getter can run.
    /// </summary>
    static JoystickInterop()
    {
        // The native class is found by assembly file name, an empty namespace and the type name
        // exactly as written; the resulting pointer is the lookup target for every method token
        // below.
        Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "KIUVAlhLeBvvjCbpsifvjuNIdnzp");
        // Each native method is resolved by its metadata token within that class, and each token
        // is paired with the field whose name matches the member it serves.
        JoystickInterop.NativeMethodInfoPtr_get_NativeJoystick_Public_Abstract_Virtual_New_get_NativeCoreObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674487);
        JoystickInterop.NativeMethodInfoPtr_get_JoystickId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674488);
        JoystickInterop.NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674489);
        JoystickInterop.NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674490);
        JoystickInterop.NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674491);
        JoystickInterop.NativeMethodInfoPtr_get_BallCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674492);
        JoystickInterop.NativeMethodInfoPtr_get_HasElements_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674493);
        JoystickInterop.NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674494);
        JoystickInterop.NativeMethodInfoPtr_get_HasEverReceivedInput_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674495);
        // Handles for the value-query members are resolved in the same pass as the property
        // handles, so all fourteen fields are set together.
        JoystickInterop.NativeMethodInfoPtr_GetAxisValue_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674496);
        JoystickInterop.NativeMethodInfoPtr_GetElementValue_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674497);
        JoystickInterop.NativeMethodInfoPtr_GetButtonValue_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674498);
        JoystickInterop.NativeMethodInfoPtr_GetHatValue_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674499);
        JoystickInterop.NativeMethodInfoPtr_GetBallValue_Public_Abstract_Virtual_New_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInterop>.NativeClassPtr, 100674500);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object; the pointer is
    /// what the getters pass to the runtime as the call target.
    /// </summary>
    public JoystickInterop(nint pointer)
        : base(pointer)
    {
    }
}
