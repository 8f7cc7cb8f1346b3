/*
 * Wraps a native IL2CPP object of class Sentry.Internal.ProcessInfo from Sentry.dll and forwards
 * each property, constructor and static method to the native runtime through Il2CppInterop. The
 * static constructor resolves the native class, its fields and its methods once. The accessors
 * then use those stored handles in one of two ways: they call il2cpp_runtime_invoke and rethrow
 * any native exception, or they read and write field storage directly. Reference results come back
 * as pooled wrappers, and a zero pointer maps to null. Nested wrappers for three native helper
 * classes expose a static startup-time delegate and objects that hold options, a ProcessInfo
 * reference and a startup-time Func.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal;

/// <summary>
/// Each instance wraps one native object pointer held by the Il2CppSystem.Object base. One
/// constructor creates and initializes a new native object; the other only wraps a pointer that
/// already exists.
/// </summary>
public unsafe class ProcessInfo : Il2CppSystem.Object
{
    // Properties
    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> StartupTime
    {
        // Invokes the native getter with no arguments and no parameter array, then hands the
        // returned pointer to the Nullable wrapper's pointer constructor.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> returnedValue = new(IL2CPP.il2cpp_runtime_invoke(ProcessInfo.NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num));
            // num receives the native exception pointer. Zero means the call completed; any other
            // value is rethrown here as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return returnedValue;
        }
        // Value-type arguments go to il2cpp_runtime_invoke by address, so the Nullable is unboxed
        // to a pointer to its raw data. value must be a non-null wrapper because it is converted
        // with the NotNull variant.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            // This one-slot argument array lives on the stack only for this call, which is as long
            // as the native invoke needs it.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(ProcessInfo.NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    /// <summary>
    /// Read-only: the static constructor resolves only a getter for this property, so boot time
    /// cannot be set through this wrapper.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> BootTime
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> returnedValue = new(IL2CPP.il2cpp_runtime_invoke(ProcessInfo.NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num));
            Il2CppException.RaiseExceptionIfNecessary(num);
            return returnedValue;
        }
    }
    
    public Il2CppSystem.Threading.Tasks.Task PreciseAppStartupTask
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProcessInfo.NativeMethodInfoPtr_get_PreciseAppStartupTask_Internal_get_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr num2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task returnedValue;
            // A zero pointer means the native getter returned null. Any other pointer is turned
            // into a Task wrapper through the shared object pool.
            if (intPtr == System.IntPtr.Zero)
            {
                returnedValue = null;
            }
            else
            {
                returnedValue = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
            }
            return returnedValue;
        }
        // Unlike the StartupTime setter, the task is converted with Il2CppObjectBaseToPtr, so null
        // is allowed and reaches the native setter as a zero pointer.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ProcessInfo.NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    
    // Constructors
    public ProcessInfo(SentryOptions options, Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> findPreciseStartupTime = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated an
        // unconstructed native ProcessInfo. The native constructor is then invoked on it with
        // options and the delegate, in the order of its parameter list. A null
        // findPreciseStartupTime becomes a zero pointer.
        System.IntPtr num;
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
        *(intPtr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(findPreciseStartupTime);
        IL2CPP.il2cpp_runtime_invoke(ProcessInfo.NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    // Constructors
    public ProcessInfo(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Resolves native metadata once, before any member is used. The class pointer must be set
    /// first because every later lookup takes it as input. il2cpp_runtime_class_init then runs the
    /// native static initializer so static fields such as Instance are initialized before they are
    /// read.
    /// </summary>
    static ProcessInfo()
    {
        Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "ProcessInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr);
        // Fields are found by their exact native names, including the backing-field names of the
        // two auto-properties. The handles are used later to get field offsets or static values.
        ProcessInfo.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "Instance");
        ProcessInfo.NativeFieldInfoPtr__StartupTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<StartupTime>k__BackingField");
        ProcessInfo.NativeFieldInfoPtr__BootTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<BootTime>k__BackingField");
        ProcessInfo.NativeFieldInfoPtr__preciseAppStartupTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "_preciseAppStartupTask");
        // Methods are found by metadata token rather than by name, so each number must match the
        // token of that method in the Sentry.dll that is actually loaded.
        ProcessInfo.NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665844);
        ProcessInfo.NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665845);
        ProcessInfo.NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665846);
        ProcessInfo.NativeMethodInfoPtr_get_PreciseAppStartupTask_Internal_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665847);
        ProcessInfo.NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665848);
        ProcessInfo.NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665849);
        ProcessInfo.NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, 100665850);
    }
    
    // Static Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Each method handle below is passed to il2cpp_runtime_invoke by exactly one wrapper member of
    /// this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartupTime_Internal_get_Nullable_1_DateTimeOffset_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_StartupTime_Private_set_Void_Nullable_1_DateTimeOffset_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BootTime_Internal_get_Nullable_1_DateTimeOffset_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PreciseAppStartupTask_Internal_get_Task_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PreciseAppStartupTask_Private_set_Void_Task_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_Func_1_DateTimeOffset_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0;
    
    // Static Properties
    public static ProcessInfo Instance
    {
        // Copies the native static field's current value, an object pointer, into num. No instance
        // pointer is involved, so this read does not need any ProcessInfo to have been
        // constructed.
        get
        {
            System.IntPtr num;
            IL2CPP.il2cpp_field_static_get_value(ProcessInfo.NativeFieldInfoPtr_Instance, (void*)(&num));
            System.IntPtr num2 = num;
            ProcessInfo returnedValue;
            if (num == System.IntPtr.Zero)
            {
                returnedValue = null;
            }
            else
            {
                returnedValue = Il2CppObjectPool.Get<ProcessInfo>(num2);
            }
            return returnedValue;
        }
        set
        {
            System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(ProcessInfo.NativeFieldInfoPtr_Instance, (void*)value2);
        }
    }
    
    // Static Methods
    public static Il2CppSystem.DateTimeOffset GetStartupTime()
    {
        // A static native call: the instance pointer is IntPtr.Zero and there are no arguments.
        System.IntPtr num;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ProcessInfo.NativeMethodInfoPtr_GetStartupTime_Private_Static_DateTimeOffset_0, System.IntPtr.Zero, (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // This line is reached only when no exception was raised. The boxed result is unboxed to
        // the address of its DateTimeOffset data, and dereferencing copies the struct out to the
        // caller.
        return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__StartupTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__BootTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__preciseAppStartupTask;
    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _StartupTime_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset; for example,
            // an object at 0x1000 with offset 0x10 puts the data at 0x1010.
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.NativeFieldInfoPtr__StartupTime_k__BackingField));
            // Reads through the field address instead of calling the StartupTime getter, so none
            // of the property's native code runs. No setter is offered for this field.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, value));
        }
    }
    
    public Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _BootTime_k__BackingField
    {
        get
        {
            // Uses the same address arithmetic as the StartupTime backing field, with this field's
            // own offset.
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.NativeFieldInfoPtr__BootTime_k__BackingField));
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, value));
        }
    }
    
    public Il2CppSystem.Threading.Tasks.Task _preciseAppStartupTask
    {
        get
        {
            // The field holds an object reference, so the pointer stored at the field address is
            // read directly; zero yields null.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.NativeFieldInfoPtr__preciseAppStartupTask));
            System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
            Il2CppSystem.Threading.Tasks.Task returnedValue;
            if (num == System.IntPtr.Zero)
            {
                returnedValue = null;
            }
            else
            {
                returnedValue = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num);
            }
            return returnedValue;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.NativeFieldInfoPtr__preciseAppStartupTask));
            System.IntPtr mono = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A reference stored into a native object goes through the write-barrier helper so the
            // garbage collector sees the new reference. Null stores zero because
            // Il2CppObjectBaseToPtr accepts null.
            IL2CPP.FieldWriteWbarrierStub(ptr, fieldAddress, mono);
        }
    }
    
    // Nested Types
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ProcessInfo/<>O")]
    public abstract class __O : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this nested native class by name from ProcessInfo's class pointer, runs its
        /// static initializer, and looks up its single static field.
        /// </summary>
        static __O()
        {
            Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>O");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr);
            ProcessInfo.__O.NativeFieldInfoPtr__0___GetStartupTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__O>.NativeClassPtr, "<0>__GetStartupTime");
        }
        
        // Constructors
        public __O(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Static Fields
        private static readonly System.IntPtr NativeFieldInfoPtr__0___GetStartupTime;
        
        // Static Properties
        public static Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> _0___GetStartupTime
        {
            // Reads a static field holding a Func that returns a DateTimeOffset. That is the same
            // signature as GetStartupTime and as the constructor's optional delegate. Zero maps to
            // null.
            get
            {
                System.IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(ProcessInfo.__O.NativeFieldInfoPtr__0___GetStartupTime, (void*)(&num));
                System.IntPtr num2 = num;
                Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> returnedValue;
                if (num == System.IntPtr.Zero)
                {
                    returnedValue = null;
                }
                else
                {
                    returnedValue = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTimeOffset>>(num2);
                }
                return returnedValue;
            }
            set
            {
                System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(ProcessInfo.__O.NativeFieldInfoPtr__0___GetStartupTime, (void*)value2);
            }
        }
    }

    /// <summary>
    /// Wraps a nested native class that holds a ProcessInfo reference and a SentryOptions
    /// reference, plus a Task-to-Task method invoked through the runtime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ProcessInfo/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        // Constructors
        public __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr))
        {
            // The chained constructor only allocated the native object; this call runs the native
            // parameterless constructor on it.
            System.IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ProcessInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        // Constructors
        public __c__DisplayClass12_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static __c__DisplayClass12_0()
        {
            // Looks up two field handles by name and two methods by token, all relative to this
            // nested class pointer, which is why that pointer is assigned first.
            Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr);
            ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, "options");
            ProcessInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, 100665851);
            ProcessInfo.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_0>.NativeClassPtr, 100665852);
        }
        
        // Static Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_options;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0;
        
        // Fields
        public ProcessInfo __4__this
        {
            get
            {
                // Reads the ProcessInfo reference stored at the field's offset; the pooled wrapper
                // refers to the same native object the field points to.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                ProcessInfo returnedValue;
                if (num == System.IntPtr.Zero)
                {
                    returnedValue = null;
                }
                else
                {
                    returnedValue = Il2CppObjectPool.Get<ProcessInfo>(num);
                }
                return returnedValue;
            }
            set
            {
                // Like every instance reference-field setter in this class, this write goes
                // through the write-barrier helper.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                System.IntPtr mono = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(ptr, fieldAddress, mono);
            }
        }
        
        public SentryOptions options
        {
            get
            {
                // Uses the same pointer read as the ProcessInfo field, here for the SentryOptions
                // field; zero yields null.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr_options));
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                SentryOptions returnedValue;
                if (num == System.IntPtr.Zero)
                {
                    returnedValue = null;
                }
                else
                {
                    returnedValue = Il2CppObjectPool.Get<SentryOptions>(num);
                }
                return returnedValue;
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_0.NativeFieldInfoPtr_options));
                System.IntPtr mono = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(ptr, fieldAddress, mono);
            }
        }
        
        // Methods
        public Il2CppSystem.Threading.Tasks.Task __ctor_b__1(Il2CppSystem.Threading.Tasks.Task task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
            // Passes task by reference, with null allowed as a zero pointer, and returns the Task
            // produced natively, mapping zero to null. A native exception is rethrown before the
            // result is examined.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(ProcessInfo.__c__DisplayClass12_0.NativeMethodInfoPtr___ctor_b__1_Internal_Task_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr num2 = num;
            Il2CppSystem.Threading.Tasks.Task returnedValue;
            if (num == System.IntPtr.Zero)
            {
                returnedValue = null;
            }
            else
            {
                returnedValue = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(num2);
            }
            return returnedValue;
        }
    }

    /// <summary>
    /// Wraps a second nested native class that stores a startup-time Func and a link to a
    /// DisplayClass12_0 instance, so both sets of fields are reachable from one object. Its void
    /// method runs through the runtime with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.ProcessInfo/<>c__DisplayClass12_1")]
    public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
    {
        // Constructors
        public __c__DisplayClass12_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object the chained constructor
            // allocated.
            System.IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ProcessInfo.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        // Constructors
        public __c__DisplayClass12_1(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static __c__DisplayClass12_1()
        {
            Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessInfo>.NativeClassPtr, "<>c__DisplayClass12_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr);
            ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_preciseStartupTimeFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, "preciseStartupTimeFunc");
            // The native field behind field_Public___c__DisplayClass12_0_0 is looked up as
            // CS$<>8__locals1. The string must match the native field name exactly, while the
            // wrapper property name is independent of it.
            ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
            ProcessInfo.__c__DisplayClass12_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, 100665853);
            ProcessInfo.__c__DisplayClass12_1.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInfo.__c__DisplayClass12_1>.NativeClassPtr, 100665854);
        }
        
        // Static Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_preciseStartupTimeFunc;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_0;
        
        // Fields
        public Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> preciseStartupTimeFunc
        {
            get
            {
                // Reads the Func reference at the field's offset. It has the same
                // DateTimeOffset-returning signature as the delegate passed to the ProcessInfo
                // constructor.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_preciseStartupTimeFunc));
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> returnedValue;
                if (num == System.IntPtr.Zero)
                {
                    returnedValue = null;
                }
                else
                {
                    returnedValue = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTimeOffset>>(num);
                }
                return returnedValue;
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_preciseStartupTimeFunc));
                System.IntPtr mono = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(ptr, fieldAddress, mono);
            }
        }
        
        public ProcessInfo.__c__DisplayClass12_0 field_Public___c__DisplayClass12_0_0
        {
            get
            {
                // Returns the linked DisplayClass12_0 wrapper, or null when the field holds zero.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
                System.IntPtr num = *(System.IntPtr*)(void*)intPtr;
                ProcessInfo.__c__DisplayClass12_0 returnedValue;
                if (num == System.IntPtr.Zero)
                {
                    returnedValue = null;
                }
                else
                {
                    returnedValue = Il2CppObjectPool.Get<ProcessInfo.__c__DisplayClass12_0>(num);
                }
                return returnedValue;
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the linked object's pointer with the write barrier; a null value stores
                // zero.
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ProcessInfo.__c__DisplayClass12_1.NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0));
                System.IntPtr mono = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(ptr, fieldAddress, mono);
            }
        }
        
        // Methods
        public void __ctor_b__0()
        {
            // Invokes the native void method on this object with no arguments. Its effect happens
            // entirely in native code, and only a native exception comes back.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ProcessInfo.__c__DisplayClass12_1.NativeMethodInfoPtr___ctor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
