/*
 * Exposes a native IL2CPP object to managed code through a thin wrapper that holds only a pointer
 * to it. The static constructor runs first: it finds the native class in "Rewired_Windows.dll",
 * then stores one field-info pointer per property and one method-info pointer per method. Every
 * property reads or writes at the field's native offset from the object's start. Every method
 * marshals its arguments into a pointer array, calls `il2cpp_runtime_invoke`, and rethrows any
 * native exception as a managed one. The nested `UpdateHandler` wraps a native delegate with
 * signature (nint, int, int, double) and bridges managed `Action` delegates to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Utility;

/// <summary>
/// Holds no managed state of its own: every member reads or changes the native instance behind the
/// pointer passed to the constructor.
/// </summary>
public class NativeControllerBase : Il2CppSystem.Object {
    /// <summary>
    /// Field-info handles are set once in the static constructor and later passed to
    /// `il2cpp_field_get_offset`, so each property finds its field wherever the native layout puts
    /// it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Callback;

    private static readonly nint NativeFieldInfoPtr_Listener;

    private static readonly nint NativeFieldInfoPtr_Worker;

    private static readonly nint NativeFieldInfoPtr_Priority;

    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_Label;

    private static readonly nint NativeFieldInfoPtr_Buffer;

    private static readonly nint NativeFieldInfoPtr_Data;

    private static readonly nint NativeFieldInfoPtr_Capacity;

    private static readonly nint NativeFieldInfoPtr_Owner;

    private static readonly nint NativeFieldInfoPtr_Parent;

    private static readonly nint NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Method-info handles are looked up by metadata token in the static constructor. Each wrapper
    /// method passes one of them to `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_UpdateHandler_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Release_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessBuffer_Private_Boolean_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_IsReady_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Calls the native method directly with no arguments; `Initialize`, `Release`, `IsReady` and
    /// `Dispose` follow the same steps.
    /// </summary>
    public unsafe void Start() {
        // The result is discarded. The call only makes the method fail with a managed exception
        // before any native call if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // A null argument array is valid here because the native method takes no parameters.
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
        // The native runtime reports a throw through `exception` instead of unwinding. Without
        // this check a failure inside the native method would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method that `NativeMethodInfoPtr_Initialize_Private_Void_0` was resolved to,
    /// with no arguments or return value.
    /// </summary>
    public unsafe void Initialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method resolved by token into `NativeMethodInfoPtr_Release_Private_Void_0`;
    /// like `Initialize`, it passes no arguments.
    /// </summary>
    public unsafe void Release() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the native pointer of `data` as the single argument and returns the native method's
    /// bool result. A null `data` goes through as a zero pointer rather than throwing here, because
    /// the argument uses `Il2CppObjectBaseToPtr` and not the NotNull form.
    /// </summary>
    public unsafe bool ProcessBuffer(Il2CppStructArray<byte> data) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        // One slot is allocated because the native signature has exactly one parameter. The slot
        // holds the array's object pointer, not its bytes.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessBuffer_Private_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // `il2cpp_runtime_invoke` returns value-type results boxed, so the bool is read from the
        // unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same no-argument call as `Start`, but the boxed bool result is unboxed and returned.
    /// </summary>
    public unsafe bool IsReady() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* args = null;
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Invokes the exact method handle without a virtual lookup, so it always runs that method and
    /// not an override in a native subclass.
    /// </summary>
    public virtual unsafe void Dispose() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike `Dispose`, this resolves the override for the object's actual runtime class before
    /// calling, so a native subclass's finalizer runs instead of this class's.
    /// </summary>
    public unsafe void Finalize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exception = default(nint);
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer must be stored first because
    /// every later field and method lookup takes it as input.
    /// </summary>
    static NativeControllerBase() {
        Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "OefprQKWpTLnfZkIqjdmEqWMuMHf");
        // Asks the native runtime to run the native class's static initializer, so native static
        // state is ready before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr);
        // Fields are found by their native name strings.
        NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "YNPuQBxzpdvgJRABEhwKyRHjhNy");
        NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "LPwvYaVswgXkxEbLjaQQIabsXIR");
        NativeFieldInfoPtr_Worker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "aEysUUkpJKUYYUnhiOHrJdvPYif");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "FauPXnyTQVuuNsQQplipLhpPFEP");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "nNpWfofnHoRHlcMvTlqJeaFqSiL");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "BCAlJVfgwrEVTNSvxlfREeefXBD");
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "ELQSILnCxjVCbwqyTAQVmpBmBLM");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "arRhURcPluQNWDpHfjjGzpBEKlL");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "ZaMgbqHutrdEaEjSYmxbatWCLxZi");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "iGZVwEMyKolDSrJmGffWIhxSGKPK");
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "RLmrHEGDJvsVaJIntmSVpNooaSod");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "qCyeROasFnJmaEJMACZydOijuQgZ");
        // Methods are found by metadata token rather than by name. Each handle matches the token
        // passed here.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_UpdateHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664482);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664483);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664484);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_ProcessBuffer_Private_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664487);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664488);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664489);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, 100664490);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs and no fields are set.
    /// </summary>
    public NativeControllerBase(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reference field: the getter reads the stored object pointer and wraps it, and the setter
    /// stores the value's native pointer. `Listener`, `Worker`, `Buffer`, `Data`, `Owner` and
    /// `Parent` follow the same steps.
    /// </summary>
    public unsafe NativeControllerBase.UpdateHandler Callback {
        get {
            // The field address is the object's start plus the offset reported by the runtime. For
            // example, with a reported offset of 16 the pointer is read from 16 bytes past the
            // object's start.
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            nint objectPtr = *(nint*)value;
            NativeControllerBase.UpdateHandler result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (objectPtr == 0) {
                result = null;
            }
            else {
                // `Il2CppObjectPool.Get` turns the raw pointer into a managed wrapper of the
                // requested type.
                NativeControllerBase.UpdateHandler handler = Il2CppObjectPool.Get<NativeControllerBase.UpdateHandler>(objectPtr);
                result = handler;
            }

            return result;
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through the write-barrier helper rather than a raw write, so the
            // native garbage collector is told about the new reference. A null `value` stores a
            // zero pointer.
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write steps as `Callback`, typed as `NativeDevice`.
    /// </summary>
    public unsafe NativeDevice Listener {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
            nint objectPtr = *(nint*)value;
            NativeDevice result;
            if (objectPtr == 0) {
                result = null;
            }
            else {
                NativeDevice device = Il2CppObjectPool.Get<NativeDevice>(objectPtr);
                result = device;
            }

            return result;
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write steps as `Callback`, typed as `ThreadHelper`.
    /// </summary>
    public unsafe ThreadHelper Worker {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker));
            nint objectPtr = *(nint*)value;
            ThreadHelper result;
            if (objectPtr == 0) {
                result = null;
            }
            else {
                ThreadHelper threadHelper = Il2CppObjectPool.Get<ThreadHelper>(objectPtr);
                result = threadHelper;
            }

            return result;
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Worker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value field: read and written as a raw 4-byte int at the field offset. No write barrier is
    /// needed because no object reference is stored; `Index` and `Capacity` work the same way.
    /// </summary>
    public unsafe int Priority {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Index {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// The native field holds a native string, so each get converts it into a managed string.
    /// </summary>
    public unsafe string Label {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // A zero pointer in the field is passed straight to the conversion helper; the getter
            // has no null branch of its own.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The managed value is first converted into a new native string, and that string's
            // pointer is stored with the write barrier.
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write steps as `Callback`. The result wraps the byte array object the native
    /// field points to.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Buffer {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
            nint objectPtr = *(nint*)value;
            Il2CppStructArray<byte> result;
            if (objectPtr == 0) {
                result = null;
            }
            else {
                Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
                result = il2CppStructArray;
            }

            return result;
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write steps as `Buffer`, on a separate native field.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Data {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
            nint objectPtr = *(nint*)value;
            Il2CppStructArray<byte> result;
            if (objectPtr == 0) {
                result = null;
            }
            else {
                Il2CppStructArray<byte> il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(objectPtr);
                result = il2CppStructArray;
            }

            return result;
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw 4-byte int field, read and written like `Priority`.
    /// </summary>
    public unsafe int Capacity {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
            return *(int*)value;
        }
        set {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    /// <summary>
    /// Pooled as `IController`, so the wrapper is typed by that interface whatever the native
    /// object's concrete class is.
    /// </summary>
    public unsafe IController Owner {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            nint objectPtr = *(nint*)value;
            IController result;
            if (objectPtr == 0) {
                result = null;
            }
            else {
                IController controller = Il2CppObjectPool.Get<IController>(objectPtr);
                result = controller;
            }

            return result;
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write steps as `Owner`, for a separate field of the same type.
    /// </summary>
    public unsafe IController Parent {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
            nint objectPtr = *(nint*)value;
            IController result;
            if (objectPtr == 0) {
                result = null;
            }
            else {
                IController controller = Il2CppObjectPool.Get<IController>(objectPtr);
                result = controller;
            }

            return result;
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.FieldWriteWbarrierStub(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The native bool takes one byte. Any nonzero byte reads as true.
    /// </summary>
    public unsafe bool IsEnabled {
        get {
            nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *(byte*)value != 0;
        }
        // Writes exactly 1 or 0, so a later read of this field sees only those two values.
        set {
            *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = (sbyte)(value ? 1 : 0);
        }
    }

    public sealed class UpdateHandler : Il2CppSystem.MulticastDelegate {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// These handles are resolved on the nested class's own pointer, not the outer one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Passes the async result's native pointer as the single argument and rethrows any native
        /// exception. A null `result` goes through as a zero pointer.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint exception = default(nint);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer by name, so that outer pointer
        /// must already be set when this runs.
        /// </summary>
        static UpdateHandler() {
            Il2CppClassPointerStore<NativeControllerBase.UpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeControllerBase>.NativeClassPtr, "CRLDyoHMxFPJflQlTlGBGZTyAvV");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase.UpdateHandler>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase.UpdateHandler>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_Double_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase.UpdateHandler>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerBase.UpdateHandler>.NativeClassPtr, 100664494);
        }

        /// <summary>
        /// Wraps an existing native delegate object without creating one.
        /// </summary>
        public UpdateHandler(nint pointer)
            : base(pointer) {
        }

        /// <summary>
        /// `DelegateSupport.ConvertDelegate` builds a native delegate that calls the managed
        /// `Action`. This lets a lambda with the same four parameters be assigned to `Callback`.
        /// </summary>
        public static implicit operator NativeControllerBase.UpdateHandler(Action<nint, int, int, double> handler) {
            return (NativeControllerBase.UpdateHandler)(object)DelegateSupport.ConvertDelegate<NativeControllerBase.UpdateHandler>((global::System.Delegate)(object)handler);
        }

        /// <summary>
        /// `Delegate.Combine` returns a native base-typed delegate, so the result is cast back to
        /// this wrapper type.
        /// </summary>
        public static NativeControllerBase.UpdateHandler operator +(NativeControllerBase.UpdateHandler left, NativeControllerBase.UpdateHandler right) {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right)).Cast<NativeControllerBase.UpdateHandler>();
        }

        /// <summary>
        /// Removing handlers can leave nothing, and then `Delegate.Remove` returns null.
        /// </summary>
        public static NativeControllerBase.UpdateHandler operator -(NativeControllerBase.UpdateHandler left, NativeControllerBase.UpdateHandler right) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)left, (Il2CppSystem.Delegate)right);
            NativeControllerBase.UpdateHandler result;
            // Only cast when a delegate remains, because calling `Cast` on null would throw. When
            // the last handler is removed, the result is null instead.
            if (remaining != null) {
                result = ((Il2CppObjectBase)remaining).Cast<NativeControllerBase.UpdateHandler>();
            }
            else {
                result = null;
            }

            return result;
        }
    }
}
