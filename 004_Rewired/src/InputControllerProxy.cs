/*
 * Lets managed C# code use a native IL2CPP class object through a wrapper. The static constructor
 * runs first: it finds the native class, then stores handles to four fields and four methods that
 * every instance member later uses. Each method packs its arguments into a pointer array, runs the
 * native method with il2cpp_runtime_invoke, and rethrows any native exception. Each property reads
 * or writes the field directly at the offset the runtime reports. Reference fields are written
 * through a write barrier, and reads map a zero pointer to null and any other pointer to a pooled
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe class InputControllerProxy : Il2CppSystem.Object {
    /// <summary>
    /// Field handles, set once in the static constructor; each property access turns its handle
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    private static readonly IntPtr NativeFieldInfoPtr_Controller;
    private static readonly IntPtr NativeFieldInfoPtr_ControllerMap;
    private static readonly IntPtr NativeFieldInfoPtr_ActionElementMap;
    /// <summary>
    /// Method handles, also set once in the static constructor. Each name records the managed
    /// overload it serves, which keeps the two Attach methods apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_InputControllerProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_ControllerBinding_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public void Refresh() {
        // The result is discarded; the call checks that this wrapper holds a native object before
        // any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Refresh takes no parameters, so a null argument array is passed.
        IntPtr* intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        // exc stays zero unless the native call threw, and a nonzero value becomes a managed
        // exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void Attach(InputControllerProxy proxy) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot for the single argument, freed when the method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_InputControllerProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as the other Attach, but bound to the ControllerBinding method handle.
    /// </summary>
    public void Attach(ControllerBinding binding) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(binding);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attach_Public_Void_ControllerBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocating the native object does not run its constructor. The object is first wrapped
    /// through the pointer constructor, then the native parameterless constructor runs on it.
    /// </summary>
    public InputControllerProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr)) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InputControllerProxy() {
        // Must come first, since every later lookup needs this class pointer.
        Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "OPQOGNATZEGnQFmFYfKQxgiidNcD");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr);
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "GCmuOVVwiZXUtMeWSRUIljBUBSS");
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "QKvAbvGQCqsWmgnxkoolhIHttGup");
        NativeFieldInfoPtr_ControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "wCYpVdLjaxZjWfQGGAeANYlMhdr");
        NativeFieldInfoPtr_ActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, "MNfOOTXlcukNfUlKQuDAwlepEAK");
        // Unlike the fields, the methods are looked up by the numbers passed, not by name.
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100663799);
        NativeMethodInfoPtr_Attach_Public_Void_InputControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100663800);
        NativeMethodInfoPtr_Attach_Public_Void_ControllerBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100663801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy>.NativeClassPtr, 100663802);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public InputControllerProxy(IntPtr pointer) : base(pointer) {
    }

    public bool IsActive {
        get {
            // Reads the bool at the object's address plus the field offset, with no caching, so
            // each read sees the current native value.
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
        }

        set {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    public Rewired.Controller Controller {
        get {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
            Rewired.Controller controller;
            // A zero pointer yields null. Otherwise the object pool supplies a wrapper for that
            // native object.
            if (intPtr == (IntPtr) 0)
                controller = (Rewired.Controller) null;
            else
                controller = Il2CppObjectPool.Get<Rewired.Controller>(intPtr);
            return controller;
        }

        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier stub rather than a raw store; a null value stores a
            // zero pointer.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Rewired.ControllerMap ControllerMap {
        get {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap));
            Rewired.ControllerMap controllerMap;
            // Same null mapping as Controller.
            if (intPtr == (IntPtr) 0)
                controllerMap = (Rewired.ControllerMap) null;
            else
                controllerMap = Il2CppObjectPool.Get<Rewired.ControllerMap>(intPtr);
            return controllerMap;
        }

        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed write as Controller.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Rewired.ActionElementMap ActionElementMap {
        get {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap));
            Rewired.ActionElementMap actionElementMap;
            // Same null mapping as Controller.
            if (intPtr == (IntPtr) 0)
                actionElementMap = (Rewired.ActionElementMap) null;
            else
                actionElementMap = Il2CppObjectPool.Get<Rewired.ActionElementMap>(intPtr);
            return actionElementMap;
        }

        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed write as Controller.
            IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
