/*
 * Lets managed code call a logger interface and one implementing class that both live in the
 * IL2CPP runtime. Each static constructor resolves the native class pointer and then the method
 * handles once, and every instance method depends on those handles. Each write method turns the
 * managed string into an IL2CPP string, puts it in a one-slot argument array, invokes the native
 * method on this object's pointer, and rethrows any native exception as a managed one. NullLogger
 * converts implicitly to ILogger by wrapping the same native pointer, so both wrappers can refer
 * to one native object.
 */
namespace Hazel
{
    /// <summary>
    /// Wrapper for the native interface; it holds only a pointer to a native object that implements
    /// it.
    /// </summary>
    public class ILogger
        : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native pointer; no native object is allocated or constructed here.
        /// </summary>
        public ILogger(nint pointer) : base(pointer) { }
        private static readonly nint NativeMethodInfoPtr_WriteError_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteWarning_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteInfo_Public_Abstract_Virtual_New_Void_String_0;
        /// <summary>
        /// The class pointer must be stored first, because each method lookup below reads it from
        /// Il2CppClassPointerStore. Each handle is found by the numeric token passed with it.
        /// </summary>
        static ILogger()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.ILogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ILogger");
            ILogger.NativeMethodInfoPtr_WriteError_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.ILogger>.NativeClassPtr, 100663454);
            ILogger.NativeMethodInfoPtr_WriteWarning_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.ILogger>.NativeClassPtr, 100663455);
            ILogger.NativeMethodInfoPtr_WriteInfo_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.ILogger>.NativeClassPtr, 100663456);
        }

        public unsafe virtual void WriteError(string msg)
        {
            // Checks that the wrapped pointer is not zero before any argument is converted; the
            // returned pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes without throwing.
            nint _ = default(nint);
            // One slot, because the native method takes exactly one string argument.
            void** ptr = stackalloc void*[1];
            var _msg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            ptr[0] = (void*) _msg;
            // The interface handle is resolved against the object's actual runtime class, so the
            // call reaches the implementing class's method rather than the abstract slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ILogger.NativeMethodInfoPtr_WriteError_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref _);
            // Turns a non-zero exception pointer into a managed exception; when it is zero the
            // method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        /// <summary>
        /// Same call sequence as WriteError, using the warning method handle.
        /// </summary>
        public unsafe virtual void WriteWarning(string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ = default(nint);
            void** ptr = stackalloc void*[1];
            var _msg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            ptr[0] = (void*) _msg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ILogger.NativeMethodInfoPtr_WriteWarning_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref _);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        /// <summary>
        /// Same call sequence as WriteError, using the info method handle.
        /// </summary>
        public unsafe virtual void WriteInfo(string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ = default(nint);
            void** ptr = stackalloc void*[1];
            var _msg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            ptr[0] = (void*) _msg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ILogger.NativeMethodInfoPtr_WriteInfo_Public_Abstract_Virtual_New_Void_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref _);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }
    }
    /// <summary>
    /// Wrapper for the native NullLogger class, including its static Instance field and its
    /// parameterless constructor.
    /// </summary>
    public class NullLogger
        : Il2CppSystem.Object
    {
        public NullLogger(nint pointer) : base(pointer) { }
        /// <summary>
        /// A null wrapper maps to null. Otherwise a new ILogger wrapper shares this object's
        /// pointer, and its calls dispatch virtually back to NullLogger's methods.
        /// </summary>
        public static implicit operator ILogger(NullLogger logger) => logger == null ? null : new ILogger(logger.Pointer);
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeMethodInfoPtr_WriteError_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteWarning_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_WriteInfo_Public_Virtual_Final_New_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes the native static field directly, so every wrapper sees the same stored
        /// object.
        /// </summary>
        public static unsafe NullLogger Instance
        {
            get
            {
                nint _;
                // Copies the field's raw object pointer into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NullLogger.NativeFieldInfoPtr_Instance, &_);
                // A zero pointer means the field is unset and yields null; otherwise the object
                // pool supplies the managed wrapper for that pointer.
                return _ == (nint) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NullLogger>(_);
            }
            set
            {
                // Stores the raw native pointer of the given wrapper into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NullLogger.NativeFieldInfoPtr_Instance, (void*) (nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static NullLogger()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "NullLogger");
            // Runs the native class initializer before any field or method is used, so Instance
            // has been set up on the native side before the getter reads it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr);
            NullLogger.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr, "Instance");
            NullLogger.NativeMethodInfoPtr_WriteError_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr, 100663457);
            NullLogger.NativeMethodInfoPtr_WriteWarning_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr, 100663458);
            NullLogger.NativeMethodInfoPtr_WriteInfo_Public_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr, 100663459);
            NullLogger.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr, 100663460);
        }

        public unsafe virtual void WriteError(string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ = default(nint);
            void** ptr = stackalloc void*[1];
            var _msg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            ptr[0] = (void*) _msg;
            // Invokes the stored handle directly with no virtual lookup, because this method is
            // final on the native class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullLogger.NativeMethodInfoPtr_WriteError_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref _);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        public unsafe virtual void WriteWarning(string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ = default(nint);
            void** ptr = stackalloc void*[1];
            var _msg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            ptr[0] = (void*) _msg;
            // Same as WriteError, with the warning handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullLogger.NativeMethodInfoPtr_WriteWarning_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref _);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        public unsafe virtual void WriteInfo(string msg)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint _ = default(nint);
            void** ptr = stackalloc void*[1];
            var _msg = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
            ptr[0] = (void*) _msg;
            // Same as WriteError, with the info handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullLogger.NativeMethodInfoPtr_WriteInfo_Public_Virtual_Final_New_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref _);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps its pointer through the pointer
        /// constructor. The native constructor then runs in the body, so the object exists before
        /// it is initialized.
        /// </summary>
        public unsafe NullLogger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Hazel.NullLogger>.NativeClassPtr))
        {
            nint _ = default(nint);
            // Passes null as the argument array because the native constructor takes no
            // parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NullLogger.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref _);
            // Rethrows any exception the native constructor raised; the native object has already
            // been allocated at that point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }
    }
}
