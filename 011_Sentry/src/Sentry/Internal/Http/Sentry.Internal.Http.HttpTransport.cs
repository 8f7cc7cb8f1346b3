/*
 * Wraps the native Sentry HttpTransport class so managed code can build one, read and write its
 * _httpClient field, and call SendEnvelopeAsync on it. Every member works through native pointers
 * that the static constructors resolve once, so that lookup has to succeed before any member is
 * usable. Methods and constructors put their arguments into a stack-allocated array of pointers,
 * call the native method through il2cpp_runtime_invoke, and turn any returned exception pointer
 * into a managed throw. The nested wrapper exposes the fields of the async state machine behind
 * SendEnvelopeAsync by reading and writing memory at the field offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Internal.Http
{
    /// <summary>
    /// Managed proxy for the native transport class; an instance holds only a pointer to a native
    /// object, and every member reads from or calls into that object.
    /// </summary>
    public class HttpTransport : Sentry.Http.HttpTransportBase
    {
        /// <summary>
        /// Native field handle for _httpClient, set by the static constructor; the property turns
        /// it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__httpClient;
        
        /// <summary>
        /// Native handle of the two-argument constructor, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_HttpClient_0;
        
        /// <summary>
        /// Native handle of the four-argument constructor that also takes an environment-variable
        /// reader and a clock.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_HttpClient_Func_2_String_String_ISystemClock_0;
        
        /// <summary>
        /// Native handle of SendEnvelopeAsync; the wrapper method passes the envelope and token to
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendEnvelopeAsync_Public_Virtual_Final_New_Task_Envelope_CancellationToken_0;
        
        /// <summary>
        /// Proxy for the native async state machine of SendEnvelopeAsync, which is a value type, so
        /// a wrapper points at a boxed copy, and the method calls unbox it so the native code gets
        /// the struct data rather than the box.
        /// </summary>
        [ObfuscatedName("Sentry.Internal.Http.HttpTransport/<SendEnvelopeAsync>d__3")]
        public sealed class _SendEnvelopeAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for each state machine field, all looked up by their native names in
            /// the static constructor and used only to compute offsets in the properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_envelope;
            
            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
            
            private static readonly IntPtr NativeFieldInfoPtr__processedEnvelope_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__request_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr__response_5__4;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            
            /// <summary>
            /// Native handles of the two state machine methods, resolved by token rather than by
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Wraps an existing native box without allocating; the pointer must come from the
            /// runtime.
            /// </summary>
            public _SendEnvelopeAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Advances the native state machine one step; the method takes no arguments, so a null
            /// argument array is passed.
            /// </summary>
            public unsafe void MoveNext()
            {
                // Result is discarded; the call serves only as a not-null check on this wrapper
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                void** param = null;
                // MoveNext returns void, so nothing is read from the returned pointer; the
                // instance argument is the unboxed data address so the native method works on the
                // struct in place.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HttpTransport._SendEnvelopeAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out zero);
                // A non-zero exception pointer from the invoke becomes a managed exception here;
                // zero means the call completed.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Passes one object pointer in a one-slot array, the same call pattern MoveNext uses.
            /// </summary>
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HttpTransport._SendEnvelopeAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Resolves the nested native type under HttpTransport's class pointer by its native
            /// name, so it relies on the outer class pointer being set already.
            /// </summary>
            static _SendEnvelopeAsync_d__3()
            {
                Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr, "<SendEnvelopeAsync>d__3");
                // Runs native class initialisation before any field or method lookup on the nested
                // type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr);
                // Field names are the runtime's own names, including angle brackets, and must
                // match exactly or the lookup gives no usable handle.
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<>1__state");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<>t__builder");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<>4__this");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr_envelope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "envelope");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "cancellationToken");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__processedEnvelope_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<processedEnvelope>5__2");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__request_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<request>5__3");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__response_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<response>5__4");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<>u__1");
                HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, "<>u__2");
                // Method tokens are fixed values from the metadata; they are used as given.
                HttpTransport._SendEnvelopeAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, 100666041);
                HttpTransport._SendEnvelopeAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr, 100666042);
            }
            
            /// <summary>
            /// Allocates a new native object of the nested class and wraps it; its fields start in
            /// the runtime's default state.
            /// </summary>
            public _SendEnvelopeAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpTransport._SendEnvelopeAsync_d__3>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the int directly in memory: the field offset is added to the object
            /// pointer, so with an offset of 16 the value is the four bytes at base + 16.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)ptr);
                }
                set
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)ptr) = value;
                }
            }
            
            /// <summary>
            /// Boxes the builder struct found at the field address into a new native object and
            /// wraps that; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Reads the stored object pointer; zero gives null, otherwise the object pool returns
            /// a wrapper for that native object.
            /// </summary>
            public unsafe HttpTransport __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<HttpTransport>(intPtr);
                }
                set
                {
                    IntPtr intPtr2;
                    IntPtr intPtr = (IntPtr)((byte*)(void*)(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___4__this));
                    // Stores the reference through the write-barrier stub with the owning object,
                    // so the garbage collector is told about the new reference instead of seeing a
                    // bare memory write.
                    IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Envelope argument held by the state machine, read and written the same way as the
            /// other reference fields.
            /// </summary>
            public unsafe Sentry.Protocol.Envelopes.Envelope envelope
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr_envelope));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(intPtr);
                }
                set
                {
                    IntPtr intPtr2;
                    IntPtr intPtr = (IntPtr)((byte*)(void*)(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr_envelope));
                    IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The token is a value type stored inline, so the getter boxes its bytes into a new
            /// native object; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Envelope held across awaits, with the same null handling and write barrier as the
            /// envelope field.
            /// </summary>
            public unsafe Sentry.Protocol.Envelopes.Envelope _processedEnvelope_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__processedEnvelope_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.Envelope>(intPtr);
                }
                set
                {
                    IntPtr intPtr2;
                    IntPtr intPtr = (IntPtr)((byte*)(void*)(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__processedEnvelope_5__2));
                    IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Request message held across awaits; zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.HttpRequestMessage _request_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__request_5__3));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(intPtr);
                }
                set
                {
                    IntPtr intPtr2;
                    IntPtr intPtr = (IntPtr)((byte*)(void*)(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__request_5__3));
                    IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Response message held across awaits; same pointer and barrier rules as the other
            /// reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.HttpResponseMessage _response_5__4
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__response_5__4));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    if (intPtr == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpResponseMessage>(intPtr);
                }
                set
                {
                    IntPtr intPtr2;
                    IntPtr intPtr = (IntPtr)((byte*)(void*)(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr__response_5__4));
                    IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for the response task, stored inline as a struct; the getter boxes it and
            /// returns a pooled wrapper, or null when boxing gives zero.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Net.Http.HttpResponseMessage>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___u__1));
                    IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Net.Http.HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr);
                    if (intPtr == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Net.Http.HttpResponseMessage>.ConfiguredTaskAwaiter>(intPtr);
                }
                set
                {
                    IntPtr intPtr2;
                    IntPtr intPtr = (IntPtr)((byte*)(void*)(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___u__1));
                    // The runtime fills align, but only the value size is used afterwards.
                    uint align = 0;
                    int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Net.Http.HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                    // Copies exactly the struct's value size from the unboxed source into the
                    // field, since an inline struct cannot be replaced by storing a pointer; value
                    // must be non-null.
                    Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
                }
            }
            
            /// <summary>
            /// Awaiter for the task that has no result, boxed on read in the same way as the
            /// builder; there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport._SendEnvelopeAsync_d__3.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
        
        
        /// <summary>
        /// Allocates the native object through the pointer constructor first, then runs the native
        /// two-argument constructor on it, so the wrapper and the native instance exist before the
        /// body runs.
        /// </summary>
        public unsafe HttpTransport(SentryOptions options, Il2CppSystem.Net.Http.HttpClient httpClient) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr))
        {
            IntPtr zero;
            // Each argument takes one pointer-sized slot; sizeof(IntPtr) / sizeof(void*) is 1, so
            // the second argument lands in slot 1.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            *(ptr + sizeof(IntPtr) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(httpClient);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HttpTransport.NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_HttpClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Same allocate-then-construct order as the two-argument form, with four slots; the
        /// optional arguments default to null.
        /// </summary>
        public unsafe HttpTransport(SentryOptions options, Il2CppSystem.Net.Http.HttpClient httpClient, Il2CppSystem.Func<string, string> getEnvironmentVariable = null, Sentry.Infrastructure.ISystemClock clock = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr))
        {
            IntPtr zero;
            // Slot indices work out to 0, 1, 2 and 3, because each multiple of sizeof(IntPtr)
            // divided by sizeof(void*) is the multiplier itself.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            *(ptr + sizeof(IntPtr) / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(httpClient);
            *(ptr + sizeof(IntPtr) * 2 / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(getEnvironmentVariable);
            *(ptr + sizeof(IntPtr) * 3 / sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(clock);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HttpTransport.NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_HttpClient_Func_2_String_String_ISystemClock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Native HttpClient reference of this transport; reads map a zero pointer to null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Net.Http.HttpClient _httpClient
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport.NativeFieldInfoPtr__httpClient));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                if (intPtr == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpClient>(intPtr);
            }
            set
            {
                IntPtr intPtr2;
                IntPtr intPtr = (IntPtr)((byte*)(void*)(intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HttpTransport.NativeFieldInfoPtr__httpClient));
                IL2CPP.FieldWriteWbarrierStub(intPtr2, (IntPtr)((void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps an existing native transport without running any native constructor; the other
        /// constructors rely on this one for allocation.
        /// </summary>
        public HttpTransport(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Calls the native SendEnvelopeAsync and wraps the returned Task; the task's own
        /// completion and any failure happen later on the native side.
        /// </summary>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task SendEnvelopeAsync(Sentry.Protocol.Envelopes.Envelope envelope, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(envelope);
            *(ptr + sizeof(IntPtr) / sizeof(void*)) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(HttpTransport.NativeMethodInfoPtr_SendEnvelopeAsync_Public_Virtual_Final_New_Task_Envelope_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero return pointer gives null; otherwise the pool returns a wrapper for the
            // native Task.
            if (ptr2 == IntPtr.Zero) return null; else return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr2);
        }
        
        /// <summary>
        /// Resolves the native class from Sentry.dll by namespace and name, then the field and
        /// method handles every member depends on; if a lookup fails here, each member that uses
        /// that handle will fail.
        /// </summary>
        static HttpTransport()
        {
            Il2CppClassPointerStore<HttpTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "HttpTransport");
            // Native class initialisation runs before the field and method lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr);
            HttpTransport.NativeFieldInfoPtr__httpClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr, "_httpClient");
            // The constructor and method handles are looked up by token on the resolved class
            // pointer, in the same way as the nested type's methods.
            HttpTransport.NativeMethodInfoPtr__ctor_Public_Void_SentryOptions_HttpClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr, 100666038);
            HttpTransport.NativeMethodInfoPtr__ctor_Internal_Void_SentryOptions_HttpClient_Func_2_String_String_ISystemClock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr, 100666039);
            HttpTransport.NativeMethodInfoPtr_SendEnvelopeAsync_Public_Virtual_Final_New_Task_Envelope_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpTransport>.NativeClassPtr, 100666040);
        }
    }
}
