/*
 * Wraps a native Lock object and its nested AcquireAsync helper type so managed code can reach
 * them through Il2CppInterop. Each wrapper holds a pointer to a native object, and the static
 * constructors resolve the class, field and method handles once. The properties then read or write
 * the field bytes at runtime-reported offsets, and the methods forward calls through
 * il2cpp_runtime_invoke. AcquireAsync returns a native task whose result is an IDisposable, and
 * Dispose forwards to the native Dispose. Any native exception reported by an invoke is rethrown
 * as a managed exception before a result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal
{
    // Sentry.Internal.Lock
    public class Lock : Il2CppSystem.Object
    {
        // Fields
        private static nint NativeFieldInfoPtr__signal;
        /// <summary>
        /// Method handles filled in by the static constructor from metadata tokens and passed to
        /// il2cpp_runtime_invoke; they stay zero until that constructor has run.
        /// </summary>
        private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static nint NativeMethodInfoPtr_AcquireAsync_Public_Task_1_IDisposable_CancellationToken_0;
        private static nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        // Property: _signal
        public unsafe Sentry.Internal.Signal _signal
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the stored field handle, so the layout is never hard-coded here.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock.NativeFieldInfoPtr__signal);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero slot maps to null; otherwise the object pool hands back a managed wrapper
                // for the native pointer.
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Sentry.Internal.Signal>(valuePtr) : null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Goes through the write-barrier helper rather than a raw store so the native
                // garbage collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock.NativeFieldInfoPtr__signal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        // Constructors
        public Lock(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates the native object first, then runs the native parameterless constructor on it;
        /// the allocation alone does not initialise the object.
        /// </summary>
        public unsafe Lock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr))
        {
            IntPtr ptr = default (IntPtr);
            System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // any exception comes back through the out pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.Lock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static Lock()
        {
            // The class pointer has to be resolved and initialised first, because every field and
            // method lookup below takes it as input.
            Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "Lock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr);
            NativeFieldInfoPtr__signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr, "_signal");
            // Methods are looked up by metadata token rather than by name; each token selects one
            // method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr, 100665719);
            NativeMethodInfoPtr_AcquireAsync_Public_Task_1_IDisposable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr, 100665720);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr, 100665721);
        }
        
        // Methods
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IDisposable> AcquireAsync(Il2CppSystem.Threading.CancellationToken cancellationToken = default (Il2CppSystem.Threading.CancellationToken))
        {
            // Used only for its null check, so a wrapper without a native object fails before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default (IntPtr);
            // The token is a native value type, so its boxed wrapper is unboxed and the argument
            // slot gets a pointer to its raw data, which is the form the runtime expects for
            // value-type arguments.
            System.IntPtr* ptrCancellationToken = stackalloc IntPtr[(int)1]{IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cancellationToken))};

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.Lock.NativeMethodInfoPtr_AcquireAsync_Public_Task_1_IDisposable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptrCancellationToken, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = intPtr2;

            // A null task pointer from the native side becomes null here; otherwise the pooled
            // wrapper for the returned task is handed back.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.IDisposable>>(intPtr) : null;
        }
        
        /// <summary>
        /// Forwards to the native Dispose with no arguments; any native exception is rethrown by
        /// the following call.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default (IntPtr);
            System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.Lock.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Nested type: <AcquireAsync>d__2
        [ObfuscatedName("Sentry.Internal.Lock/<AcquireAsync>d__2")]
        public sealed class _AcquireAsync_d__2 : Il2CppSystem.ValueType
        {
            // Fields
            private static nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Field handles for the nested type's five slots. Each one is resolved by its exact
            /// native field name, so a rename on the native side leaves the handle unresolved.
            /// </summary>
            private static nint NativeFieldInfoPtr___t__builder;
            private static nint NativeFieldInfoPtr___4__this;
            private static nint NativeFieldInfoPtr_cancellationToken;
            private static nint NativeFieldInfoPtr___u__1;
            private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            // Property: <>1__state
            public unsafe int __1__state
            {
                // Reads the int stored at the field's offset inside this boxed value.
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }
            
            // Property: <>t__builder
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IDisposable> __t__builder
            {
                // Returns a new boxed copy of the builder bytes, so changes made to the returned
                // wrapper do not flow back into this field unless it is assigned again.
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IDisposable>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IDisposable>>.NativeClassPtr, fieldPtr));
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr___t__builder);
                    // The alignment result from the size query is not used; only the unboxed value
                    // size matters for the copy.
                    uint align = 0;
                    int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.IDisposable>>.NativeClassPtr, ref align);
                    // Copies exactly the builder's value size from the unboxed source into the
                    // field, overwriting it in place; a null value fails in the not-null
                    // conversion.
                    Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)), (void*)fieldPtr, size, size);
                }
            }
            
            // Property: <>4__this
            public unsafe Sentry.Internal.Lock __4__this
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr___4__this);
                    nint valuePtr = *(nint*)fieldPtr;
                    // Same pattern as the Lock field getter: zero maps to null, otherwise a pooled
                    // Lock wrapper.
                    return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<Sentry.Internal.Lock>(valuePtr) : null;
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Reference stores into this value also go through the write-barrier helper so
                    // the collector tracks the new Lock reference.
                    IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
            
            // Property: cancellationToken
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr_cancellationToken);
                    // Returns a boxed copy of the stored token; this property has no setter.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }
            
            // Property: <>u__1
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Sentry.Internal.Lock._AcquireAsync_d__2.NativeFieldInfoPtr___u__1);
                    // Also a boxed copy of the stored awaiter with no setter, so the field can be
                    // read but not replaced here.
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
            
            // Constructors
            public _AcquireAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Only allocates a zeroed boxed instance; no native constructor is invoked.
            /// </summary>
            public _AcquireAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr))
            {
            }
            
            static _AcquireAsync_d__2()
            {
                // The nested class is found under Lock's class pointer, so that pointer must
                // already be set when this constructor runs.
                Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sentry.Internal.Lock>.NativeClassPtr, "<AcquireAsync>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr, "<>u__1");
                // Both method handles come from metadata tokens, like the outer class's methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr, 100665722);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sentry.Internal.Lock._AcquireAsync_d__2>.NativeClassPtr, 100665723);
            }
            
            // Methods
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default (IntPtr);
                System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
                // The native type is a value type, so the call receives a pointer to the unboxed
                // data as its receiver instead of the boxed object, and any state changes land in
                // this boxed instance.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.Lock._AcquireAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default (IntPtr);
                // The argument is passed as a plain object pointer, so a null stateMachine is
                // passed to the native method as a zero pointer.
                System.IntPtr* ptrstateMachine = stackalloc IntPtr[(int)1]{IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine)};

                // As in MoveNext, the receiver is the unboxed data pointer, and any exception is
                // rethrown on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Sentry.Internal.Lock._AcquireAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptrstateMachine, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
