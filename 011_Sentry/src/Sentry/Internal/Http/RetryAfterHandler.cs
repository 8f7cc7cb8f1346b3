/*
 * Exposes a native runtime class to managed code through proxy members that resolve their native
 * handles once and then forward every call. The static constructor looks up the class, its fields
 * and its methods by name or metadata token and stores the handles in static fields. Each method
 * packs its arguments into a native pointer array, calls il2cpp_runtime_invoke, turns a native
 * exception into a managed one, and then unboxes or pools the result. Field properties skip
 * invocation and read or write the object's memory at the field offset. A nested proxy covers the
 * async state machine behind SendAsync in the same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Threading;
using Sentry.Infrastructure;
namespace Sentry.Internal.Http;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor or allocate a
/// new one and run a native constructor on it.
/// </summary>
public class RetryAfterHandler : DelegatingHandler
{
    /// <summary>
    /// Each field handle is set only by the static constructor and is later turned into a byte
    /// offset or a static read, so it must stay in step with the names looked up there.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__clock;
    
    private static readonly nint NativeFieldInfoPtr_TooManyRequests;
    
    private static readonly nint NativeFieldInfoPtr_DefaultRetryAfterDelay;
    
    private static readonly nint NativeFieldInfoPtr__retryAfterUtcTicks;
    
    /// <summary>
    /// Method handles come from metadata tokens in the static constructor; a mismatch with the
    /// loaded assembly makes every call through them fail or hit the wrong method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RetryAfterUtcTicks_Internal_get_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HttpMessageHandler_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_HttpMessageHandler_ISystemClock_0;
    
    private static readonly nint NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;
    
    private static readonly nint NativeMethodInfoPtr_GetRetryAfterTimestamp_Private_DateTimeOffset_HttpResponseMessage_0;
    
    private static readonly nint NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0;
    
    public unsafe long RetryAfterUtcTicks
    {
        
        get
        {
            // The result is discarded; the call only checks that the receiver has a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed as the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryAfterUtcTicks_Internal_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any native exception is rethrown here, before the unbox below can touch a missing
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed Int64; unboxing yields a pointer to its 8-byte
            // payload, which is dereferenced to copy the value out.
            return *(long*) (IntPtr) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Constructors
    public unsafe RetryAfterHandler(HttpMessageHandler innerHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr))
    {
        // Arguments go into a stack array of native pointers that il2cpp_runtime_invoke reads as
        // void**; the slot order must match the native parameter order.
        var __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(innerHandler);
        // The native constructor runs on the object just allocated by il2cpp_object_new in the
        // chained call, so allocation always comes before initialization.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_HttpMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same sequence as the one-argument constructor, except that the clock is passed as the second
    /// slot; Il2CppObjectBaseToPtr lets a null clock through as a zero pointer.
    /// </summary>
    public unsafe RetryAfterHandler(HttpMessageHandler innerHandler, ISystemClock clock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr))
    {
        var __args = stackalloc nint[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(innerHandler);
        *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(clock);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_HttpMessageHandler_ISystemClock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    public override unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        // Checks the receiver; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(request);
        *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
        // so a native subclass override runs instead of the method at the stored handle.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pointer is mapped to a proxy through
        // Il2CppObjectPool.
        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage>>(___ret);
    }

    /// <summary>
    /// Returns a copy of the DateTimeOffset struct unboxed from the native result; changing it
    /// later does not touch native memory.
    /// </summary>
    public unsafe Il2CppSystem.DateTimeOffset GetRetryAfterTimestamp(HttpResponseMessage response)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(response);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRetryAfterTimestamp_Private_DateTimeOffset_HttpResponseMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTimeOffset*) (IntPtr) IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Unlike SendAsync, this invokes the stored method handle directly with no virtual lookup, so
    /// it always runs that exact native method whatever the runtime class.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage> __n__0(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc nint[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(request);
        *(__args + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Net.Http.HttpResponseMessage>>(___ret);
    }

    /// <summary>
    /// Runs before any member of this proxy is used, so every handle the members depend on is set
    /// first.
    /// </summary>
    static RetryAfterHandler()
    {
        // The class is found by assembly file, namespace and type name.
        Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal.Http", "RetryAfterHandler");
        // Initializing the native class runs its static initializer, so static fields such as
        // TooManyRequests hold their values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr);
        NativeFieldInfoPtr__clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, "_clock");
        NativeFieldInfoPtr_TooManyRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, "TooManyRequests");
        NativeFieldInfoPtr_DefaultRetryAfterDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, "DefaultRetryAfterDelay");
        NativeFieldInfoPtr__retryAfterUtcTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, "_retryAfterUtcTicks");
        NativeMethodInfoPtr_get_RetryAfterUtcTicks_Internal_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, 100666062);
        NativeMethodInfoPtr__ctor_Public_Void_HttpMessageHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, 100666063);
        NativeMethodInfoPtr__ctor_Internal_Void_HttpMessageHandler_ISystemClock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, 100666064);
        NativeMethodInfoPtr_SendAsync_Protected_Virtual_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, 100666065);
        NativeMethodInfoPtr_GetRetryAfterTimestamp_Private_DateTimeOffset_HttpResponseMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr___n__0_Private_Task_1_HttpResponseMessage_HttpRequestMessage_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, 100666068);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used when the pool
    /// maps a returned pointer to a proxy.
    /// </summary>
    public RetryAfterHandler(nint pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe ISystemClock _clock
    {
        
        get
        {
            // A reference field is read as a raw pointer at the object address plus the field
            // offset.
            var ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISystemClock>(ptr);
        }
        
        // The store goes through the write-barrier stub so the runtime's garbage collector sees
        // the new reference.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public static unsafe HttpStatusCode TooManyRequests
    {
        
        get
        {
            HttpStatusCode ret;
            // The static value is copied straight into the local by address; HttpStatusCode is an
            // enum, so the copy is its underlying integer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TooManyRequests, &ret);
            return ret;
        }
    }
    
    public static unsafe Il2CppSystem.TimeSpan DefaultRetryAfterDelay
    {
        
        get
        {
            Il2CppSystem.TimeSpan ret;
            // TimeSpan is copied whole into the stack local in the same way.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRetryAfterDelay, &ret);
            return ret;
        }
    }
    
    /// <summary>
    /// Unlike RetryAfterUtcTicks, which calls the native getter, this reads and writes the 64-bit
    /// field in memory directly; no barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe long _retryAfterUtcTicks
    {
        
        get => *(long*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryAfterUtcTicks));
        
        set => *(long*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryAfterUtcTicks)) = value;
    }

    // Nested type

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Internal.Http.RetryAfterHandler/<SendAsync>d__8")]
    public sealed class _SendAsync_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields, resolved in its static constructor by their
        /// runtime names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___t__builder;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr_request;
        
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        
        private static readonly nint NativeFieldInfoPtr___u__1;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance methods on a value type take a pointer to its data, so the boxed proxy is
            // unboxed before the invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The state machine argument is passed as a reference-type pointer in the single slot.
            var __args = stackalloc nint[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static _SendAsync_d__8()
        {
            // The nested type is found under the outer class pointer, so this depends on that
            // pointer having been set already.
            Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RetryAfterHandler>.NativeClassPtr, "<SendAsync>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, "request");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token, like the outer methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, 100666069);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr, 100666070);
        }

        public _SendAsync_d__8(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without running any constructor on it.
        /// </summary>
        public _SendAsync_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryAfterHandler._SendAsync_d__8>.NativeClassPtr))
        {
        }

        // Fields
        public unsafe int __1__state
        {
            
            // The state is a plain int read and written at its offset.
            get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            
            set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpResponseMessage> __t__builder
        {
            
            get
            {
                // Boxing copies the builder struct from the field into a new native box, so
                // changes made through the returned proxy do not reach this field.
                var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpResponseMessage>>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpResponseMessage>>(ptr);
            }
            
            set
            {
                uint align = 0;
                // il2cpp_class_value_size gives the unboxed byte size; align is an output that is
                // not used here.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpResponseMessage>>.NativeClassPtr, ref align);
                // The bytes of the given value overwrite the field in place; a null value fails in
                // Il2CppObjectBaseToPtrNotNull before any copy.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
            }
        }
        
        public unsafe RetryAfterHandler __4__this
        {
            
            get
            {
                var ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RetryAfterHandler>(ptr);
            }
            
            // Like _clock, the reference store goes through the write barrier.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe HttpRequestMessage request
        {
            
            get
            {
                var ptr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HttpRequestMessage>(ptr);
            }
            
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public unsafe CancellationToken cancellationToken
        {
            
            get
            {
                var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                // Only a getter exists; it boxes a copy of the token struct at the field's
                // address.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter __u__1
        {
            
            get
            {
                // Like the builder getter, this returns a boxed copy, so the setter below is the
                // only way to write the awaiter back.
                var ptr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>(ptr);
            }
            
            set
            {
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<HttpResponseMessage>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                // Copies exactly the awaiter's value size from the given box into the field.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
            }
        }
    }
}
