/*
 * Exposes two classes from the IL2CPP build of Sentry.dll to managed code. Each wrapper holds a
 * pointer to its native object and reaches the runtime only through native class, field and method
 * handles. A static constructor resolves these handles once, before any member runs. Properties
 * read and write native fields at runtime-reported offsets. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Non-null returned objects come back wrapped through Il2CppObjectPool, and zero pointers come
 * back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal
{
    /// <summary>
    /// Wrapper over the native AppDomainAdapter, which holds three event delegate fields and a
    /// static Instance backing field. Every member needs the handles set up by the static
    /// constructor.
    /// </summary>
    public sealed class AppDomainAdapter : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor, so
        /// the pointer must already refer to a live instance of this class.
        /// </summary>
        public AppDomainAdapter(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Allocates an uninitialised native object of this class and passes its pointer to the
        /// wrapping constructor. The native constructor has not run yet at this point.
        /// </summary>
        public unsafe AppDomainAdapter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr))
        {
            // Runs the native private constructor on the new object with no arguments. Without
            // this step the native fields keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc means the native constructor threw, and that exception is raised here
            // as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any use of the type. Every later lookup depends on the class pointer
        /// set first.
        /// </summary>
        static AppDomainAdapter()
        {
            // Resolves the native class by assembly, namespace and class name. Each field and
            // method lookup below is relative to this pointer.
            Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "AppDomainAdapter");
            // Ensures the native class's own static initialisation has run before its static field
            // is read or its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr);
            // Field handles are looked up by their native names. The instance properties later
            // turn each handle into a byte offset.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_UnhandledException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "UnhandledException");
            NativeFieldInfoPtr_ProcessExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "ProcessExit");
            NativeFieldInfoPtr_UnobservedTaskException = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, "UnobservedTaskException");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method named in the variable it is stored in.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_AppDomainAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_add_UnhandledException_Public_Virtual_Final_New_add_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_remove_UnhandledException_Public_Virtual_Final_New_rem_Void_UnhandledExceptionEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_add_ProcessExit_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_remove_ProcessExit_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr_add_UnobservedTaskException_Public_Virtual_Final_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Virtual_Final_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_OnProcessExit_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_OnUnhandledException_Private_Void_Object_UnhandledExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_OnUnobservedTaskException_Private_Void_Object_UnobservedTaskExceptionEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppDomainAdapter>.NativeClassPtr, 100665435);
        }

        /// <summary>
        /// Reads and writes the native static backing field directly, without going through the
        /// native Instance getter.
        /// </summary>
        public static unsafe AppDomainAdapter _Instance_k__BackingField
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
                // A zero pointer means no instance is stored, and null is returned. Otherwise the
                // pool supplies a wrapper for the native object.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AppDomainAdapter>(value) : null;
            }
            set
            {
                // Stores the object's native pointer into the static field. A null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the native delegate field behind the UnhandledException event,
        /// bypassing the add and remove methods.
        /// </summary>
        public unsafe Il2CppSystem.UnhandledExceptionEventHandler UnhandledException
        {
            get
            {
                // Field address is the object's base pointer plus the runtime-reported offset. For
                // example, a base of 0x1000 with offset 0x18 gives 0x1018.
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnhandledException));
                IntPtr value = *(IntPtr*) fieldAddress;
                // An empty delegate field reads as zero and is returned as null, meaning no
                // handlers are attached.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.UnhandledExceptionEventHandler>(value) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper so the garbage collector tracks the new
                // reference stored inside a managed object.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnhandledException)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write as UnhandledException, applied to the ProcessExit
        /// delegate field.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler ProcessExit
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessExit));
                IntPtr value = *(IntPtr*) fieldAddress;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(value) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, typed as the generic EventHandler over
        /// UnobservedTaskExceptionEventArgs.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> UnobservedTaskException
        {
            get
            {
                IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnobservedTaskException));
                IntPtr value = *(IntPtr*) fieldAddress;
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs>>(value) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnobservedTaskException)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field and method handles, assigned only in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_UnhandledException;

        private static readonly IntPtr NativeFieldInfoPtr_ProcessExit;

        private static readonly IntPtr NativeFieldInfoPtr_UnobservedTaskException;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_AppDomainAdapter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_UnhandledException_Public_Virtual_Final_New_add_Void_UnhandledExceptionEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UnhandledException_Public_Virtual_Final_New_rem_Void_UnhandledExceptionEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ProcessExit_Public_Virtual_Final_New_add_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ProcessExit_Public_Virtual_Final_New_rem_Void_EventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_UnobservedTaskException_Public_Virtual_Final_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Virtual_Final_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnProcessExit_Private_Void_Object_EventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnhandledException_Private_Void_Object_UnhandledExceptionEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnobservedTaskException_Private_Void_Object_UnobservedTaskExceptionEventArgs_0;

        // Properties
        public static unsafe AppDomainAdapter Instance
        {
            get
            {
                // Static native getter, invoked with a zero instance pointer and no argument
                // array. Whatever logic the native getter has runs here, unlike a raw read of the
                // backing field.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_AppDomainAdapter_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null when the native getter returns a zero pointer.
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<AppDomainAdapter>(ret) : null;
            }
        }

        // Methods

        public unsafe void add_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            // One stack slot per parameter, in declaration order. The array only lives for this
            // call, which is long enough because invoke is synchronous.
            IntPtr* vargs = stackalloc IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native add accessor on this object, so the native side's own delegate
            // combining applies.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UnhandledException_Public_Virtual_Final_New_add_Void_UnhandledExceptionEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors add_UnhandledException, calling the native remove accessor with the same
        /// one-slot argument layout.
        /// </summary>
        public unsafe void remove_UnhandledException(Il2CppSystem.UnhandledExceptionEventHandler value)
        {
            IntPtr* vargs = stackalloc IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UnhandledException_Public_Virtual_Final_New_rem_Void_UnhandledExceptionEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The add and remove pairs for ProcessExit and UnobservedTaskException follow the same
        /// one-argument call pattern.
        /// </summary>
        public unsafe void add_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IntPtr* vargs = stackalloc IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ProcessExit_Public_Virtual_Final_New_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void remove_ProcessExit(Il2CppSystem.EventHandler value)
        {
            IntPtr* vargs = stackalloc IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ProcessExit_Public_Virtual_Final_New_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void add_UnobservedTaskException(Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> value)
        {
            IntPtr* vargs = stackalloc IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_UnobservedTaskException_Public_Virtual_Final_New_add_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void remove_UnobservedTaskException(Il2CppSystem.EventHandler<Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs> value)
        {
            IntPtr* vargs = stackalloc IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_UnobservedTaskException_Public_Virtual_Final_New_rem_Void_EventHandler_1_UnobservedTaskExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnProcessExit(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
        {
            // Two slots hold sender then event args. The native method reads them positionally, so
            // swapping them would pass the wrong objects.
            IntPtr* vargs = stackalloc IntPtr[2];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(vargs + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Invokes the private native handler directly on this object, the same code the
            // ProcessExit event would run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProcessExit_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call, passing UnhandledExceptionEventArgs to the native handler.
        /// </summary>
        public unsafe void OnUnhandledException(Il2CppSystem.Object sender, Il2CppSystem.UnhandledExceptionEventArgs e)
        {
            IntPtr* vargs = stackalloc IntPtr[2];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(vargs + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnhandledException_Private_Void_Object_UnhandledExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call for the task-exception handler. Any exception it throws surfaces
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void OnUnobservedTaskException(Il2CppSystem.Object sender, Il2CppSystem.Threading.Tasks.UnobservedTaskExceptionEventArgs e)
        {
            IntPtr* vargs = stackalloc IntPtr[2];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *(vargs + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnobservedTaskException_Private_Void_Object_UnobservedTaskExceptionEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}

namespace Sentry.Internal
{
    /// <summary>
    /// Wrapper over a native abstract class whose only exposed member is a static method, so it is
    /// used without an instance.
    /// </summary>
    public abstract class ApplicationVersionLocator : Il2CppSystem.Object
    {
        /// <summary>
        /// The pointer constructor is the only way to create a wrapper, and it does not allocate a
        /// native object.
        /// </summary>
        public ApplicationVersionLocator(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Resolves the class, runs its native static initialisation, then looks up the single
        /// method handle. This order matters because the lookup needs the class pointer.
        /// </summary>
        static ApplicationVersionLocator()
        {
            Il2CppClassPointerStore<ApplicationVersionLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ApplicationVersionLocator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationVersionLocator>.NativeClassPtr);
            // Handle for the static GetCurrent method, which takes one Assembly argument.
            NativeMethodInfoPtr_GetCurrent_Internal_Static_String_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationVersionLocator>.NativeClassPtr, 100665437);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrent_Internal_Static_String_Assembly_0;

        /// <summary>
        /// Returns a version string computed natively for the given assembly.
        /// </summary>
        public static unsafe string GetCurrent(Il2CppSystem.Reflection.Assembly asm)
        {
            IntPtr* vargs = stackalloc IntPtr[1];
            *vargs = IL2CPP.Il2CppObjectBaseToPtr(asm);
            // Static call, so the instance pointer is zero and the assembly travels in the single
            // argument slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent_Internal_Static_String_Assembly_0, IntPtr.Zero, (void**) vargs, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
