/*
 * Lets managed code create, read and call an object of the IL2CPP class
 * Sentry.Internal.DuplicateEventDetectionEventProcessor from Sentry.dll through the Il2CppInterop
 * runtime. The static constructor resolves the native class, its fields and its methods. Each
 * property then reads or writes native memory at a field offset that it asks the runtime for. Each
 * method packs its arguments into a pointer array, runs the native method with
 * il2cpp_runtime_invoke and rethrows any native exception. The nested __c__DisplayClass4_0 wrapper
 * follows the same pattern for an object holding a processor reference and an eventId.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

/// <summary>
/// The managed instance holds only the native object's Pointer, and all field state lives in native
/// memory. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public unsafe class DuplicateEventDetectionEventProcessor : Il2CppSystem.Object
{
    // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor
    private static readonly IntPtr NativeFieldInfoPtr__options;

    // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor
    private static readonly IntPtr NativeFieldInfoPtr__capturedObjects;

    // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0;

    // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_SentryEvent_SentryEvent_0;

    // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor
    private static readonly IntPtr NativeMethodInfoPtr_IsDuplicate_Private_Boolean_Exception_SentryId_Boolean_0;

    /// <summary>
    /// Reference-typed native field. The getter maps a zero pointer to null and otherwise yields a
    /// wrapper from Il2CppObjectPool; the setter stores the native pointer of value.
    /// </summary>
    public SentryOptions _options
    {
        get
        {
            // The offset is requested from the runtime on every access, not cached. The field
            // address is the object's base pointer plus that offset; for example, base 0x1000 and
            // offset 0x18 give 0x1018.
            var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryOptions>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub rather than a bare pointer write, so
            // the runtime's write barrier for reference fields is applied.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as _options, for a native ConditionalWeakTable keyed
    /// and valued by Il2CppSystem.Object.
    /// </summary>
    public Il2CppSystem.Runtime.CompilerServices.ConditionalWeakTable<Il2CppSystem.Object, Il2CppSystem.Object> _capturedObjects
    {
        get
        {
            var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedObjects));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConditionalWeakTable<Il2CppSystem.Object, Il2CppSystem.Object>>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capturedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native class that is resolved by name under the outer class's pointer. Its
    /// state is a reference to a processor plus a SentryId, and it exposes one native method taking
    /// an exception.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.DuplicateEventDetectionEventProcessor/<>c__DisplayClass4_0")]
    public sealed unsafe class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor/<>c__DisplayClass4_0
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor/<>c__DisplayClass4_0
        private static readonly IntPtr NativeFieldInfoPtr_eventId;

        // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor/<>c__DisplayClass4_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Found in Sentry.Internal.DuplicateEventDetectionEventProcessor/<>c__DisplayClass4_0
        private static readonly IntPtr NativeMethodInfoPtr__IsDuplicate_b__0_Internal_Boolean_Exception_0;

        public DuplicateEventDetectionEventProcessor __4__this
        {
            get
            {
                var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DuplicateEventDetectionEventProcessor>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public SentryId eventId
        {
            // SentryId is dereferenced through a typed pointer, so it is an unmanaged value type
            // stored inline. The getter copies it straight out, and the setter overwrites it in
            // place, with no pooling, null check or write barrier.
            get => *(SentryId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId));
            set => *(SentryId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId)) = value;
        }

        static __c__DisplayClass4_0()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr, "<>c__DisplayClass4_0");
            // Runs the native class's static initialisation before any field or method pointer
            // from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "eventId");
            // Methods are looked up in the class by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr__IsDuplicate_b__0_Internal_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665565);
        }

        // Constructor found in Sentry.Internal.DuplicateEventDetectionEventProcessor/<>c__DisplayClass4_0
        public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call runs the native parameterless constructor on it,
            // passing a null argument array.
            var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method found in Sentry.Internal.DuplicateEventDetectionEventProcessor/<>c__DisplayClass4_0
        public bool _IsDuplicate_b__0(Il2CppSystem.Exception e)
        {
            // One-slot argument array on the stack, holding the native pointer of e for
            // il2cpp_runtime_invoke to read.
            var il2cpp = stackalloc IntPtr[1];
            il2cpp[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsDuplicate_b__0_Internal_Boolean_Exception_0, Pointer, (void**)il2cpp, out var exc);
            // If the native call threw, exc is non-zero and this line rethrows it as a managed
            // exception before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back as a boxed bool. il2cpp_object_unbox gives a pointer to
            // its payload, which is read as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cppRetVal);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// other constructor chains here right after allocating.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }
    }

    static DuplicateEventDetectionEventProcessor()
    {
        // Looks up the class by assembly file, namespace and name. The nested wrapper resolves its
        // own class relative to this pointer.
        Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "DuplicateEventDetectionEventProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr);
        NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr, "_options");
        NativeFieldInfoPtr__capturedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr, "_capturedObjects");
        // Resolves the native constructor, Process and IsDuplicate methods by token, for later use
        // with il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_Process_Public_Virtual_Final_New_SentryEvent_SentryEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_IsDuplicate_Private_Boolean_Exception_SentryId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr, 100665563);
    }

    // Constructor found in Sentry.Internal.DuplicateEventDetectionEventProcessor
    public DuplicateEventDetectionEventProcessor(SentryOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuplicateEventDetectionEventProcessor>.NativeClassPtr))
    {
        var il2cpp = stackalloc IntPtr[1];
        il2cpp[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Runs the native constructor that takes SentryOptions on the object allocated by the
        // chained constructor. The options pointer is the single argument.
        var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0, Pointer, (void**)il2cpp, out var exc);
        // A native exception thrown by the constructor surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method found in Sentry.Internal.DuplicateEventDetectionEventProcessor
    public virtual SentryEvent Process(SentryEvent @event)
    {
        var il2cpp = stackalloc IntPtr[1];
        il2cpp[0] = IL2CPP.Il2CppObjectBaseToPtr(@event);
        var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_SentryEvent_SentryEvent_0, Pointer, (void**)il2cpp, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null, so callers see null whenever the native Process
        // returns no event. Any other pointer is wrapped through Il2CppObjectPool.
        return il2cppRetVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryEvent>(il2cppRetVal);
    }

    public DuplicateEventDetectionEventProcessor(IntPtr pointer) : base(pointer)
    {
    }
}
