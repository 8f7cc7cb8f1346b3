/*
 * Exposes a native async state machine for a WaitAsync operation to managed code, plus cached
 * handles for several generic extension methods. The nested wrapper holds a pointer to a boxed
 * native object. Each property finds its field by adding the native field offset to that pointer
 * and then reads or writes raw memory. Struct fields are boxed into copies, and reference fields
 * are resolved through the object pool. SetStateMachine forwards to the native method, using the
 * unboxed data as its receiver, and rethrows any exception the native side reports. Each store
 * class builds one generic method instance per set of type arguments and keeps its pointer in a
 * static field.
 */
using System;
using Il2CppInterop.Runtime;
public static partial class PolyfillExtensions
{
    public sealed partial class _WaitAsync_d__81<TResult> : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Forwards stateMachine to the native SetStateMachine. The argument is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so only the receiver
        /// is required to be non-null.
        /// </summary>
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // The native invoke takes an array of pointers with one slot per parameter, so the
            // single stateMachine pointer goes into slot 0 of this one-element stack array.
            IntPtr* stackPtr = stackalloc IntPtr[1];
            *stackPtr = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
            // The receiver is the unboxed data pointer, not the boxed object, because an instance
            // method of a value type works directly on its raw fields.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)stackPtr, out exc);
            // Any exception thrown by the native call comes back in exc, and this rethrows it as a
            // managed exception so the failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object at pointer without allocating or copying. The pointer
        /// must refer to an object of this class, or the field offsets used below will address the
        /// wrong memory.
        /// </summary>
        public _WaitAsync_d__81(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of the closed class for this TResult. The class pointer
        /// comes from the per-type store, so each TResult maps to its own native class.
        /// </summary>
        public _WaitAsync_d__81() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WaitAsync_d__81<TResult>>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Read and written in place as a four-byte int at the field's native offset, so a change
        /// is visible to native code immediately.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the native field offset. For
                // example, an object at 0x1000 with an offset of 0x10 gives 0x1010.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// This is a struct field, so the getter returns a boxed copy and changing that copy leaves
        /// the stored builder as it was. To change the field, write the value back through the
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> __t__builder
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct bytes at ptr into a new heap object. A zero
                // result becomes null instead of a wrapper.
                var obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, ptr);
                global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> value;
                if (obj == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>(obj);
                return value;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                uint align = 0;
                // The class's value size gives how many bytes to copy. align receives the class
                // alignment and plays no part in the copy.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>>.NativeClassPtr, ref align);
                // Copies the unboxed bytes of value over the field, with both the source length
                // and the destination capacity set to size. A 24-byte builder, for example, moves
                // exactly 24 bytes. value must be non-null because it is unboxed through the
                // NotNull conversion.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)), (void*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
            }
        }
        /// <summary>
        /// Read and written directly through a typed pointer at the field address, so no boxing or
        /// pool lookup is involved, unlike the builder.
        /// </summary>
        public unsafe Il2CppSystem.TimeSpan timeout
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout));
                return *(Il2CppSystem.TimeSpan*)ptr;
            }
            set
            {
                *(Il2CppSystem.TimeSpan*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
            }
        }
        /// <summary>
        /// Read-only. The getter boxes a copy of the token and wraps it, so the stored token cannot
        /// be replaced through this property.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)ptr));
            }
        }
        
        /// <summary>
        /// A reference field: the slot holds an object pointer that is read directly, and a zero
        /// pointer yields null.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task<TResult> task
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                var obj = *(IntPtr*)ptr;
                global::Il2CppSystem.Threading.Tasks.Task<TResult> value;
                if (obj == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<TResult>>(obj);
                return value;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the write-barrier helper rather than a plain pointer write, so
                // the garbage collector is told about the new reference. Il2CppObjectBaseToPtr
                // lets a null value store a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Uses the same reference-field handling as task, typed as a non-generic Task: direct
        /// pointer read on get, write barrier on set.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.Task _delayTask_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTask_5__2));
                var obj = *(IntPtr*)ptr;
                global::Il2CppSystem.Threading.Tasks.Task value;
                if (obj == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj);
                return value;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTask_5__2)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// An awaiter struct for a Task-typed await, handled like the builder. The getter yields a
        /// boxed copy, and writes must go through the setter to reach the stored field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task> __u__1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                var obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, ptr);
                global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task> value;
                if (obj == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task>>(obj);
                return value;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, ref align);
                // The copy length comes from the TaskAwaiter<Task> class, so source and
                // destination sizes match. A null value fails in the NotNull conversion before any
                // bytes are copied.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)), (void*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
            }
        }
        
        /// <summary>
        /// The awaiter for the TResult-typed await, with the same copy-in, copy-out handling as
        /// __u__1. Its size is taken from TaskAwaiter&lt;TResult&gt; for the current TResult.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> __u__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                var obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>>.NativeClassPtr, ptr);
                global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult> value;
                if (obj == IntPtr.Zero)
                    value = null;
                else
                    value = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>>(obj);
                return value;
            }
            set
            {
                var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>>.NativeClassPtr, ref align);
                // Overwrites the whole awaiter field with the unboxed bytes of value. Its size can
                // differ between TResult types, which is why it is looked up per closed class.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)), (void*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)), size, size);
            }
        }
    }
    
    /// <summary>
    /// Caches the native MaxBy instance for one TSource and TKey pair. The static constructor runs
    /// once per closed type, so MaxBy&lt;string,int&gt; and MaxBy&lt;string,long&gt; each get their
    /// own Pointer, built on first access.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0()
        {
            // Class pointers are passed in the method's generic parameter order, TSource then
            // TKey. Swapping them would instantiate the method with the wrong type arguments.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TSource)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)) });
        }
    }

    /// <summary>
    /// The MaxBy overload that also takes an IComparer of TKey. It is cached the same way, but from
    /// its own method info, so the two overloads never share a Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TSource)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)) });
        }
    }

    /// <summary>
    /// The MinBy counterpart of the first MaxBy store, instantiated from the MinBy method info with
    /// TSource then TKey.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TSource)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)) });
        }
    }

    /// <summary>
    /// The comparer-taking MinBy overload, with its own static Pointer per TSource and TKey pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0<TSource, TKey>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_IComparer_1_TKey_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TSource)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)) });
        }
    }

    /// <summary>
    /// SkipLast has one type parameter, so the array holds a single class pointer, and each TSource
    /// gets its own cached instance.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0<TSource>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_SkipLast_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Int32_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TSource)) });
        }
    }

    /// <summary>
    /// The GetValueOrDefault overload without a default-value argument. Type arguments are ordered
    /// TKey then TValue, matching the dictionary's generic parameters.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0<TKey, TValue>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TValue)) });
        }
    }

    /// <summary>
    /// The GetValueOrDefault overload that takes an explicit default value. It is separate from the
    /// previous store because each overload has a distinct method info.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_GetValueOrDefault_Public_Static_TValue_IReadOnlyDictionary_2_TKey_TValue_TKey_TValue_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TValue)) });
        }
    }

    /// <summary>
    /// Deconstruct for a KeyValuePair, instantiated with TKey then TValue so the two by-reference
    /// outputs line up with the pair's key and value.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0<TKey, TValue>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_Deconstruct_Public_Static_Void_KeyValuePair_2_TKey_TValue_byref_TKey_byref_TValue_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TKey)), global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TValue)) });
        }
    }

    /// <summary>
    /// Contains over a ReadOnlySpan of T. The single class pointer for T selects the closed method,
    /// built once per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0<T>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(T)) });
        }
    }

    /// <summary>
    /// Contains over a Span of T. It is kept apart from the ReadOnlySpan store because the two
    /// overloads resolve to different native method infos.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_Span_1_T_T_0<T>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_Contains_Public_Static_Boolean_Span_1_T_T_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_Contains_Public_Static_Boolean_Span_1_T_T_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(T)) });
        }
    }

    /// <summary>
    /// WaitAsync taking only a CancellationToken, instantiated per TResult from its own method
    /// info.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0<TResult>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_CancellationToken_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TResult)) });
        }
    }

    /// <summary>
    /// WaitAsync taking only a TimeSpan, cached per TResult in the same way.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0<TResult>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TResult)) });
        }
    }

    /// <summary>
    /// WaitAsync taking both a TimeSpan and a CancellationToken. The three WaitAsync overloads each
    /// keep an independent Pointer for the same TResult.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0<TResult>
    {
        internal static nint Pointer;
        static MethodInfoStoreGeneric_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0()
        {
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.MakeGenericMethod(global::PolyfillExtensions.NativeMethodInfoPtr_WaitAsync_Public_Static_Task_1_TResult_Task_1_TResult_TimeSpan_CancellationToken_0, new[] { global::Il2CppInterop.Runtime.IL2CPP.ClassPointerOf(typeof(TResult)) });
        }
    }
}
