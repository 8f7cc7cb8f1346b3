/*
 * Exposes the controller collections, counts and status checks of a native IL2CPP ControllerHolder
 * object to managed code, with each member forwarding one call through il2cpp_runtime_invoke.
 * Every member follows the same sequence: check the wrapper, pack any arguments as native pointers
 * into a stack buffer, invoke the stored method-info pointer on this object's native pointer,
 * rethrow any native exception, then convert the raw result. Reference results become pooled
 * managed wrappers, or null for a zero pointer, while int and bool results are read by unboxing
 * the returned object. The wrapper keeps no managed copy of any value, so each read queries the
 * native object again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Data;

public sealed partial class ControllerHolder : Il2CppSystem.Object
{
  /// <summary>
  /// Allocates a fresh native instance of the class and binds this wrapper to it through the
  /// pointer-taking constructor, then runs the native constructor with both arguments, so
  /// allocation and construction are two separate native steps.
  /// </summary>
  public unsafe ControllerHolder(ConfigVars configVars, PlatformInputManager inputManager)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHolder>.NativeClassPtr))
  {
    // The native side writes a thrown exception object here, and zero means the call returned
    // normally.
    IntPtr exception = IntPtr.Zero;
    // Two slots, one per constructor parameter; il2cpp_runtime_invoke reads them as the argument
    // list, so their order must match the native signature.
    IntPtr* args = stackalloc IntPtr[2];
    // Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing, so a
    // null configVars or inputManager reaches the native constructor as null.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) configVars);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputManager);
    // The receiver uses the NotNull variant, because a method cannot be invoked on a missing
    // instance.
    IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    // This has to follow the invoke directly: it turns a non-zero exception pointer into a managed
    // exception, and without it native failures would go unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Returns the list from the native read-only joystick getter; a zero pointer maps to null rather
  /// than to an empty list, so callers must check for null.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> ReadOnlyJoysticks
  {
    get
    {
      // The result is discarded, so the call only confirms that this wrapper has a native pointer
      // before anything else runs.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      // A null argument array is passed because the getter takes no parameters.
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_Joysticks_readOnly_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Il2CppObjectPool.Get wraps the native pointer in a managed proxy of the requested
      // interface type; a zero pointer yields null, and any other pointer yields a proxy over that
      // same native object rather than a copy.
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(pointer) : (Il2CppSystem.Collections.Generic.IList<Joystick>) null;
    }
  }

  /// <summary>
  /// Calls the native getter whose method-info pointer names the orig list, and types the result as
  /// a concrete List rather than an IList; unlike ReadOnlyJoysticks, that type exposes mutating
  /// members, and these act on the native list through the proxy.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Joystick> Joysticks3
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_Joysticks_orig_Public_get_List_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Joystick>>(pointer) : (Il2CppSystem.Collections.Generic.List<Joystick>) null;
    }
  }

  /// <summary>
  /// The native getter returns an int, which il2cpp_runtime_invoke hands back boxed; unboxing gives
  /// a pointer to the raw value, which is read as a 32-bit int.
  /// </summary>
  public unsafe int JoystickCount
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // This line runs only when no exception was raised, so result holds the boxed return value.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Same getter pattern as Keyboard, returning a pooled Mouse wrapper or null for a zero pointer.
  /// </summary>
  public unsafe Mouse Mouse2
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Mouse>(pointer) : (Mouse) null;
    }
  }

  public unsafe Keyboard Keyboard
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Keyboard>(pointer) : (Keyboard) null;
    }
  }

  /// <summary>
  /// The matching count is a separate native call and is not derived from this list, so reading
  /// both costs two invokes.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> ReadOnlyCustomControllers
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_CustomControllers_readOnly_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(pointer) : (Il2CppSystem.Collections.Generic.IList<CustomController>) null;
    }
  }

  public unsafe int CustomControllerCount
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Forwards a callback taking an int and a ControllerDataUpdater, plus a list of InputBehavior,
  /// to a void native method; both are passed as pointers, so a null for either arrives natively as
  /// null.
  /// </summary>
  public unsafe void RegisterUpdateCallbacks(
    Il2CppSystem.Action<int, ControllerDataUpdater> callback,
    Il2CppSystem.Collections.Generic.List<InputBehavior> behaviors)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    // The callback goes first and behaviors second, matching the parameter types encoded in the
    // method-info pointer's name.
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) behaviors);
    IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_dwHOFmApnpWkXreTmwZYsRXRrow_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards a single event-args object to a void native method; any native exception surfaces as
  /// a managed exception after the call.
  /// </summary>
  public unsafe void RaiseControllerInfoUpdated(UpdateControllerInfoEventArgs eventArgs)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventArgs);
    IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_fJsbfJYUEzIcPBRgjsLNnexCaKGt_Public_Void_UpdateControllerInfoEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Null is not rejected here: a null controller is handed to the native method as a zero pointer.
  /// </summary>
  public unsafe void AddBridgedController(BridgedController controller)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
    IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_xepwyuJMfHBQTnsIaCgKiUIJRzF_Public_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A parameterless call whose boxed int result is unboxed the same way as the count properties.
  /// </summary>
  public unsafe int CountActiveControllers()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_tcKSnBQapsFsjKgfyaunDDtJJte_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wraps the returned native array as an Il2CppReferenceArray, so indexing it reads native
  /// elements through the wrapper, and a zero pointer gives null instead of an empty array.
  /// </summary>
  public unsafe Il2CppReferenceArray<Joystick> ToJoystickArray()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_BixKuVNkZASYIhLXyHxHTEVidKy_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Joystick>>(pointer) : (Il2CppReferenceArray<Joystick>) null;
  }

  /// <summary>
  /// Il2CppStringArray wraps a native string array, and its elements are converted to managed
  /// strings when accessed.
  /// </summary>
  public unsafe Il2CppStringArray GetJoystickNames()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_qQQMBwqgfXARBIwSWzDTbTiesaPb_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(pointer) : (Il2CppStringArray) null;
  }

  /// <summary>
  /// Same shape as ToJoystickArray, but with custom controller elements.
  /// </summary>
  public unsafe Il2CppReferenceArray<CustomController> ToCustomControllerArray()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_hPrJlXJFYyHSwtnlHYoRDZRGdJv_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<CustomController>>(pointer) : (Il2CppReferenceArray<CustomController>) null;
  }

  /// <summary>
  /// Like GetJoystickNames, this returns null when the native call gives a zero pointer.
  /// </summary>
  public unsafe Il2CppStringArray GetCustomControllerNames()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_djfIrMzhlKpCziCkFeIypZcqHZy_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStringArray>(pointer) : (Il2CppStringArray) null;
  }

  /// <summary>
  /// A bool result comes back boxed like the int results, and its unboxed pointer is read as a
  /// one-byte bool.
  /// </summary>
  public unsafe bool ContainsCustomController2(CustomController controller)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controller);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_hkUZnTmbMMroxjvzlKmbYzvMBff_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  public unsafe CustomController GetCustomControllerByKey(string key)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    // The managed key is copied into a new IL2CPP string, because the native method takes a native
    // string pointer rather than a managed string.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_pYSQhxDABOvIHPGpAJCixYYwYSr_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<CustomController>(pointer) : (CustomController) null;
  }

  /// <summary>
  /// Returns the native sequence as an IEnumerable proxy, so each enumeration runs through native
  /// code; a zero result becomes null rather than an empty sequence.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> GetCustomControllersByTag(
    string tag)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    // The tag is converted to a native string in the same way as the key in
    // GetCustomControllerByKey.
    args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_GbpahSBOvBIyuKHeQRHqawOjcop_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CustomController>>(pointer) : (Il2CppSystem.Collections.Generic.IEnumerable<CustomController>) null;
  }

  /// <summary>
  /// Returns the native controller list as an IList proxy, or null for a zero pointer.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.IList<Controller> Controllers
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller>>(pointer) : (Il2CppSystem.Collections.Generic.IList<Controller>) null;
    }
  }

  /// <summary>
  /// Unboxed from the native getter's boxed int, like JoystickCount and CustomControllerCount.
  /// </summary>
  public unsafe int ControllerCount
  {
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// A parameterless native query whose boxed bool is unboxed; this and the two checks after it
  /// differ only in the method-info pointer they invoke.
  /// </summary>
  public unsafe bool IsInitialized()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_PiNnlTadqXDvmJIwucBKwLnCXhh_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Reads a fresh native value on each call, so successive calls can return different results if
  /// the native state changes between them.
  /// </summary>
  public unsafe bool IsConnected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_ZVMPOeOAvoKEZWqfSuDQQXXzFeQ_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Like the two checks above, this raises a managed exception instead of returning false when the
  /// native call throws.
  /// </summary>
  public unsafe bool IsUpdating()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ControllerHolder.NativeMethodInfoPtr_tpHqwsuchXhzWEmbUicpdnoSNBC_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }
}
