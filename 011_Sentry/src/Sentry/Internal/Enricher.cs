/*
 * Exposes a native IL2CPP Sentry.Internal.Enricher object from Sentry.dll to managed code via
 * Il2CppInterop. Its static constructor resolves the class, the _options and _runtimeLazy fields
 * and three methods. The properties read and write those fields in native memory. Apply and
 * _Apply_b__3_0 each forward one interface argument to their native method through
 * il2cpp_runtime_invoke and rethrow native exceptions. The nested __c wrapper exposes two static
 * native fields and a method returning a Sentry.Protocol.Runtime, reaching statics through the
 * runtime's static field calls instead of instance offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Holds only the native object pointer; _options and _runtimeLazy live in native memory and are
/// read afresh on every access.
/// </summary>
public unsafe class Enricher : Il2CppSystem.Object
{
    // Found in Sentry.Internal.Enricher
    private static readonly IntPtr NativeFieldInfoPtr__options;

    // Found in Sentry.Internal.Enricher
    private static readonly IntPtr NativeFieldInfoPtr__runtimeLazy;

    // Found in Sentry.Internal.Enricher
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0;

    // Found in Sentry.Internal.Enricher
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_IEventLike_0;

    // Found in Sentry.Internal.Enricher
    private static readonly IntPtr NativeMethodInfoPtr__Apply_b__3_0_Private_Void_IHasDistribution_0;

    /// <summary>
    /// The getter turns a zero field pointer into null and otherwise yields a SentryOptions wrapper
    /// from Il2CppObjectPool. The setter writes the native pointer of value.
    /// </summary>
    public SentryOptions _options
    {
        get
        {
            // The field address is the object's base pointer plus an offset requested from the
            // runtime each time; for example, base 0x2000 plus offset 0x10 gives 0x2010.
            var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryOptions>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through FieldWriteWbarrierStub, so it passes the runtime's
            // write barrier instead of being a bare memory store.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Lazy of Sentry.Protocol.Runtime. Reading this property returns the Lazy wrapper
    /// itself, so the getter never computes the Runtime value.
    /// </summary>
    public Il2CppSystem.Lazy<Sentry.Protocol.Runtime> _runtimeLazy
    {
        get
        {
            var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeLazy));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Lazy<Sentry.Protocol.Runtime>>(fieldPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runtimeLazy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a nested native class resolved by the name "&lt;&gt;c" under Enricher's class pointer.
    /// All of its field state is static.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.Enricher/<>c")]
    [Serializable]
    public sealed unsafe class __c : Il2CppSystem.Object
    {
        // Found in Sentry.Internal.Enricher/<>c
        private static readonly IntPtr NativeFieldInfoPtr___9;

        // Found in Sentry.Internal.Enricher/<>c
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        // Found in Sentry.Internal.Enricher/<>c
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Found in Sentry.Internal.Enricher/<>c
        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Runtime_0;

        /// <summary>
        /// Static native field holding a __c instance. It reads as null when the native field holds
        /// a zero pointer.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr @object;
                // A static field has no instance base address to offset from, so the runtime
                // copies its value into this local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@object);
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(@object);
            }
            // For a reference-typed static, the object pointer itself is passed as the value
            // argument.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static native field holding a Func that returns Sentry.Protocol.Runtime, read and
        /// written the same way as __9.
        /// </summary>
        public static Il2CppSystem.Func<Sentry.Protocol.Runtime> __9__2_0
        {
            get
            {
                IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &@object);
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Sentry.Protocol.Runtime>>(@object);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        static __c()
        {
            // The nested class is found by name relative to Enricher's class pointer, so that
            // pointer must already be stored in Il2CppClassPointerStore<Enricher>.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Enricher>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // These are the native metadata field names, which differ from this wrapper's property
            // names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr___ctor_b__2_0_Internal_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665571);
        }

        // Constructor found in Sentry.Internal.Enricher/<>c
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object. It takes
            // no arguments, so a null array is passed.
            var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method found in Sentry.Internal.Enricher/<>c
        public Sentry.Protocol.Runtime __ctor_b__2_0()
        {
            // Invokes the native method on this instance with no arguments and rethrows any native
            // exception before the result is wrapped.
            var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Runtime_0, Pointer, (void**)0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer becomes a Sentry.Protocol.Runtime
            // wrapper from Il2CppObjectPool.
            return il2cppRetVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Protocol.Runtime>(il2cppRetVal);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    static Enricher()
    {
        // The class must be found and initialised before any of its fields or methods can be
        // resolved from its pointer.
        Il2CppClassPointerStore<Enricher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "Enricher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enricher>.NativeClassPtr);
        NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enricher>.NativeClassPtr, "_options");
        NativeFieldInfoPtr__runtimeLazy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enricher>.NativeClassPtr, "_runtimeLazy");
        // Resolves three methods by metadata token: the constructor, Apply and _Apply_b__3_0. Each
        // is used by one wrapper method below.
        NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enricher>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_Apply_Public_Void_IEventLike_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enricher>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr__Apply_b__3_0_Private_Void_IHasDistribution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enricher>.NativeClassPtr, 100665568);
    }

    // Constructor found in Sentry.Internal.Enricher
    public Enricher(SentryOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enricher>.NativeClassPtr))
    {
        // One-slot stack array carrying the options pointer as the native constructor's only
        // argument.
        var il2cpp = stackalloc IntPtr[1];
        il2cpp[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The chained constructor allocated the object; this call runs the native constructor that
        // takes SentryOptions on it.
        var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_0, Pointer, (void**)il2cpp, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method found in Sentry.Internal.Enricher
    public void Apply(IEventLike eventLike)
    {
        var il2cpp = stackalloc IntPtr[1];
        il2cpp[0] = IL2CPP.Il2CppObjectBaseToPtr(eventLike);
        // The interface argument is sent as its native object pointer. Nothing is returned, so
        // only a native exception reports failure.
        var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Public_Void_IEventLike_0, Pointer, (void**)il2cpp, out var exc);
        // A native exception is rethrown here; with no return value, this is the only failure
        // signal Apply gives.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method found in Sentry.Internal.Enricher
    public void _Apply_b__3_0(IHasDistribution a)
    {
        var il2cpp = stackalloc IntPtr[1];
        il2cpp[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        // Same shape as Apply: a single native pointer argument, no return value, and failure
        // surfaces only as the exception rethrown on the next line.
        var il2cppRetVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__3_0_Private_Void_IHasDistribution_0, Pointer, (void**)il2cpp, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Enricher pointer. No native constructor runs, so the fields hold
    /// whatever the native object already contains.
    /// </summary>
    public Enricher(IntPtr pointer) : base(pointer)
    {
    }
}
