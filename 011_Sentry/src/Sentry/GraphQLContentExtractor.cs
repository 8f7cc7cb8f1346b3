/*
 * Wraps native GraphQL content extraction that runs inside the IL2CPP runtime, exposing three
 * static methods that take an HTTP request, response or content plus SentryOptions and return
 * native Task objects. Each wrapper packs its arguments into a pointer array, invokes a method
 * pointer that the static constructor resolves once, turns a reported native exception into a
 * managed throw, and wraps any non-zero result pointer. The three nested types mirror the async
 * state machines behind those methods. Each of their properties reads or writes one native field
 * at an offset looked up by name, and MoveNext and SetStateMachine forward to the native
 * implementations on the unboxed struct data. No extraction logic runs on the managed side; the
 * managed types hold pointers and move bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text.Json;
using Il2CppSystem.Threading.Tasks;

namespace Sentry;

/// <summary>
/// Extracts content from HTTP requests and responses for GraphQL endpoints.
/// </summary>
public abstract class GraphQLContentExtractor : Il2CppSystem.Object
{
    /// <summary>
    /// Method-info pointers for the native implementations. The static constructor below sets them
    /// once, and the public wrappers read them. The runtime runs that constructor before any static
    /// member of this type is used, so a wrapper never sees these fields before they are assigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExtractRequestContentAsync_Internal_Static_Task_1_GraphQLRequestContent_HttpRequestMessage_SentryOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtractResponseContentAsync_Internal_Static_Task_1_Nullable_1_JsonElement_HttpResponseMessage_SentryOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySeek_Private_Static_Void_Stream_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExtractContentAsync_Private_Static_Task_1_String_HttpContent_SentryOptions_0;

    /// <summary>
    /// Starts the native request extraction and returns its task without awaiting it. The request
    /// and options wrappers are reduced to the native object pointers they wrap, so the native
    /// method receives the very objects the caller holds rather than copies.
    /// </summary>
    public static unsafe Task<GraphQLRequestContent> ExtractRequestContentAsync(
        HttpRequestMessage request,
        SentryOptions options)
    {
        // One slot per parameter in declaration order. The native invoke reads argument i from
        // slot i, so swapping the two assignments below would hand options to the native code as
        // the request.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Filled by the invoke call with a native exception object, or left zero when the call
        // returned normally.
        IntPtr exception;
        // The instance argument is IntPtr.Zero because the target is static. The argument array is
        // cast to void** because that is the shape the invoke API takes.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractRequestContentAsync_Internal_Static_Task_1_GraphQLRequestContent_HttpRequestMessage_SentryOptions_0, IntPtr.Zero, (void**)arguments, out exception);
        // Throws the managed counterpart of a reported native exception before the result pointer
        // is examined, so no wrapper is built from a failed call. Exceptions that the native code
        // stores inside the returned task are not seen here; they surface only when that task is
        // observed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Task<GraphQLRequestContent> result;
        // A zero pointer means the native method returned null, and null is passed on. Otherwise
        // the pool maps the pointer to a managed wrapper of the requested generic Task type.
        if (!(resultPtr == 0L))
        {
            result = Il2CppObjectPool.Get<Task<GraphQLRequestContent>>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Same call pattern as the request wrapper, with the response in the first slot. The task's
    /// result type is a native Nullable of JsonElement, so a completed task may carry a Nullable
    /// without a value. That case is distinct from this method returning null, which happens only
    /// when the invoke returns a zero pointer.
    /// </summary>
    public static unsafe Task<Il2CppSystem.Nullable<JsonElement>> ExtractResponseContentAsync(HttpResponseMessage response, SentryOptions options)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(response);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractResponseContentAsync_Internal_Static_Task_1_Nullable_1_JsonElement_HttpResponseMessage_SentryOptions_0, IntPtr.Zero, (void**)arguments, out exception);
        // Raises the reported native exception, if any, before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Task<Il2CppSystem.Nullable<JsonElement>> result;
        // A zero result maps to null; any other pointer is wrapped as a task whose result is a
        // Nullable JsonElement.
        if (!(resultPtr == 0L))
        {
            result = Il2CppObjectPool.Get<Task<Il2CppSystem.Nullable<JsonElement>>>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Passes the HTTP content and options to the native method and returns a task whose result is
    /// a string. Like the other two wrappers it returns the task immediately, and only an exception
    /// reported by the invoke call itself is thrown here.
    /// </summary>
    public static unsafe Task<string> ExtractContentAsync(HttpContent content, SentryOptions options)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(content);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exception;
        // The instance is IntPtr.Zero because the target is static; both arguments go in the
        // pointer array built above.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractContentAsync_Private_Static_Task_1_String_HttpContent_SentryOptions_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Task<string> result;
        if (!(resultPtr == 0L))
        {
            // A non-zero pointer is wrapped through the pool as a task of string; a zero pointer
            // yields null below.
            result = Il2CppObjectPool.Get<Task<string>>(resultPtr);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Resolves the native class and caches the method pointers the wrappers use. It runs once,
    /// before the first use of any static member, so the public methods can read their pointers
    /// without checks.
    /// </summary>
    static GraphQLContentExtractor()
    {
        // Looks the class up by assembly file, namespace and type name. The pointer goes into the
        // shared per-type store, which the nested types' static constructors read to find their
        // own classes nested under this one.
        Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "GraphQLContentExtractor");
        // Runs the native class initializer before any method lookup, so native static state is
        // ready before a wrapper first invokes into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr);
        // Each method is found by a numeric token within the class rather than by name. A token
        // that resolved to a different method would make the matching wrapper invoke it with
        // arguments of the wrong shape.
        NativeMethodInfoPtr_ExtractRequestContentAsync_Internal_Static_Task_1_GraphQLRequestContent_HttpRequestMessage_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_ExtractResponseContentAsync_Internal_Static_Task_1_Nullable_1_JsonElement_HttpResponseMessage_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_TrySeek_Private_Static_Void_Stream_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_ExtractContentAsync_Private_Static_Task_1_String_HttpContent_SentryOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr, 100663598);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The class is abstract,
    /// so this constructor runs only as part of a subclass's construction.
    /// </summary>
    public GraphQLContentExtractor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native async state machine behind ExtractRequestContentAsync. The
    /// ValueType base means the native type is a struct, so this wrapper points at a boxed
    /// instance, and every property reads or writes bytes inside that box.
    /// </summary>
    [ObfuscatedName("Sentry.GraphQLContentExtractor/<ExtractRequestContentAsync>d__0")]
    public sealed class _ExtractRequestContentAsync_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info pointers for the native struct's fields, found by their native names in the
        /// static constructor. The properties turn each one into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_request;
        private static readonly IntPtr NativeFieldInfoPtr_options;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method-info pointers for the native MoveNext and SetStateMachine, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Reads and writes the int stored at the box pointer plus the field's offset. For example,
        /// with the box at 0x1000 and an offset of 0x10, the value lives at 0x1010. The offset is
        /// fetched again on every access rather than cached.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is itself a struct. The getter therefore boxes a copy of its bytes into a
        /// new native object, and changes made through the returned wrapper do not reach the state
        /// machine unless they are written back through the setter.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<GraphQLRequestContent> __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the bytes at the field address into a fresh native object of the builder's
                // class; a zero result is reported as null.
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GraphQLRequestContent>>.NativeClassPtr, intPtr);
                AsyncTaskMethodBuilder<GraphQLRequestContent> result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<AsyncTaskMethodBuilder<GraphQLRequestContent>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Overwrites the field in place with the raw bytes of the given value. The value is
            // unboxed to its data before copying.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The call fills align, but only the returned size is needed for the copy.
                uint align = 0;
                // Size of the struct's data without the object header, so the copy covers exactly
                // the field. If the size were 24, 24 bytes are copied, and 24 is also passed as
                // the destination limit.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GraphQLRequestContent>>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
            }
        }

        /// <summary>
        /// Reference field: the slot holds a native object pointer, which is read directly and
        /// wrapped through the pool. A zero slot gives null.
        /// </summary>
        public unsafe HttpRequestMessage request
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                HttpRequestMessage result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<HttpRequestMessage>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Stores the new pointer through the write-barrier helper so the native garbage
            // collector is told about the reference. A null value stores whatever pointer the
            // conversion yields for null.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the options, with the same zero-means-null read and
        /// write-barrier store as the request property.
        /// </summary>
        public unsafe SentryOptions options
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SentryOptions result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<SentryOptions>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a string task, kept across a suspension. It is handled like the builder:
        /// boxed copy on read, raw byte copy on write.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr);
                ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
            }
        }

        /// <summary>
        /// Advances the native state machine by one step. The instance passed is the unboxed data
        /// pointer, because methods on a struct take the address of its data rather than the box.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes no arguments. Any return value is ignored, and only a reported exception is
            // acted on.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one argument, the state machine reference as a native pointer, using the same
        /// unboxed instance as MoveNext.
        /// </summary>
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested native type under the outer class by its exact nested name. It then
        /// initializes that type and resolves five fields by name and the two methods by token.
        /// </summary>
        static _ExtractRequestContentAsync_d__0()
        {
            Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr, "<ExtractRequestContentAsync>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr);
            // Each property above reads through the pointer resolved from one of these names, so
            // each name string must match the native field exactly, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr, "request");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr, "options");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr, "<>u__1");
            // Tokens for MoveNext and SetStateMachine of this nested type; they must resolve
            // within the nested class, not the outer one.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr, 100663602);
        }

        /// <summary>
        /// Wraps an existing boxed native instance without allocating.
        /// </summary>
        public _ExtractRequestContentAsync_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the state machine's class instead of wrapping an
        /// existing one.
        /// </summary>
        public _ExtractRequestContentAsync_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExtractRequestContentAsync_d__0>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Managed view of the native state machine behind ExtractResponseContentAsync. It has the same
    /// layout as the request one, except that the input field holds the response and the builder's
    /// result is a Nullable JsonElement. Its only awaiter field is typed for a string task.
    /// </summary>
    [ObfuscatedName("Sentry.GraphQLContentExtractor/<ExtractResponseContentAsync>d__1")]
    public sealed class _ExtractResponseContentAsync_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info pointers resolved by native name in the static constructor and turned into
        /// offsets on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_response;
        private static readonly IntPtr NativeFieldInfoPtr_options;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State int read and written in place at the box pointer plus the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for a Nullable JsonElement result: boxed copy on read, raw byte copy of the
        /// unboxed data on write.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JsonElement>> __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JsonElement>>>.NativeClassPtr, intPtr);
                AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JsonElement>> result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JsonElement>>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                // Copies exactly the unboxed size of the builder's class, which is also passed as
                // the destination size.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JsonElement>>>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
            }
        }

        /// <summary>
        /// Reference field holding the response. A zero slot reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public unsafe HttpResponseMessage response
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                HttpResponseMessage result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<HttpResponseMessage>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Options reference, handled like the response field.
        /// </summary>
        public unsafe SentryOptions options
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SentryOptions result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<SentryOptions>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String-task awaiter with the same box-on-read, copy-on-write handling as the builder.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr);
                ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
            }
        }

        /// <summary>
        /// Runs one step of the native response state machine on the unboxed struct data.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the given state machine pointer to the native method, with the unboxed data as the
        /// instance.
        /// </summary>
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type under the outer class, then its five fields by name and its
        /// two methods by token.
        /// </summary>
        static _ExtractResponseContentAsync_d__1()
        {
            Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr, "<ExtractResponseContentAsync>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr, "response");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr, "options");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr, "<>u__1");
            // Method tokens for this nested type's MoveNext and SetStateMachine.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr, 100663604);
        }

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public _ExtractResponseContentAsync_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this state machine's class.
        /// </summary>
        public _ExtractResponseContentAsync_d__1()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExtractResponseContentAsync_d__1>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Managed view of the native state machine behind ExtractContentAsync. It holds more state
    /// than the other two: the content and options inputs, a Stream, a long, a StreamReader, and
    /// three awaiters typed for a plain task, a Stream task and a string task.
    /// </summary>
    [ObfuscatedName("Sentry.GraphQLContentExtractor/<ExtractContentAsync>d__3")]
    public sealed class _ExtractContentAsync_d__3 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_content;
        private static readonly IntPtr NativeFieldInfoPtr_options;
        /// <summary>
        /// Pointers for the Stream and the long that the native struct keeps across suspensions.
        /// Both are read at their offsets like the other fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__contentStream_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__originalPosition_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Pointer for the StreamReader field, which is a reference slot handled with a write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__reader_5__4;
        private static readonly IntPtr NativeFieldInfoPtr___u__3;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State int read and written directly at its offset inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for a string result: boxed copy on read, raw byte copy on write.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<string> __t__builder
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr);
                AsyncTaskMethodBuilder<string> result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<AsyncTaskMethodBuilder<string>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
            }
        }

        /// <summary>
        /// HTTP content reference. A zero slot reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe HttpContent content
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                HttpContent result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<HttpContent>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Options reference, handled like the content field.
        /// </summary>
        public unsafe SentryOptions options
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SentryOptions result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<SentryOptions>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stream reference kept in the state machine. It is read and wrapped through the pool, and
        /// written with the write barrier.
        /// </summary>
        public unsafe Stream _contentStream_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentStream_5__2);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Stream result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<Stream>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentStream_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 8-byte value read and written in place. For example, with an offset of 0x18 from a box
        /// at 0x2000, bytes 0x2018 through 0x201F hold it.
        /// </summary>
        public unsafe long _originalPosition_5__3
        {
            get
            {
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition_5__3));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition_5__3)) = value;
            }
        }

        /// <summary>
        /// Read-only view. Each read boxes a new copy of the awaiter and wraps it through the
        /// pointer constructor rather than the pool, so two reads give two separate wrappers.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Awaiter for a Stream task: boxed copy on read, byte copy of the unboxed value on write.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr);
                ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                // Uses the unboxed size of the awaiter's class for both the copy length and the
                // destination limit.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ConfiguredTaskAwaitable<Stream>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)), size, size);
            }
        }

        /// <summary>
        /// StreamReader reference slot. A zero slot reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe StreamReader _reader_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__4);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                StreamReader result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<StreamReader>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for a string task, with the same copy semantics as the other struct-typed
        /// fields.
        /// </summary>
        public unsafe ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
                IntPtr intPtr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, intPtr);
                ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter result;
                if (!(intPtr2 == 0L))
                {
                    result = Il2CppObjectPool.Get<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3)), size, size);
            }
        }

        /// <summary>
        /// Runs one step of the native content state machine on the unboxed struct data.
        /// </summary>
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the state machine pointer as the single argument, with the unboxed data as the
        /// instance.
        /// </summary>
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type under the outer class, initializes it, then looks up all ten
        /// fields by native name and the two methods by token.
        /// </summary>
        static _ExtractContentAsync_d__3()
        {
            Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphQLContentExtractor>.NativeClassPtr, "<ExtractContentAsync>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "content");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "options");
            NativeFieldInfoPtr__contentStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<contentStream>5__2");
            NativeFieldInfoPtr__originalPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<originalPosition>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr__reader_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<reader>5__4");
            NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, "<>u__3");
            // Method tokens for this nested type's MoveNext and SetStateMachine, resolved within
            // the nested class.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr, 100663600);
        }

        /// <summary>
        /// Wraps an existing boxed instance without allocating.
        /// </summary>
        public _ExtractContentAsync_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this state machine's class.
        /// </summary>
        public _ExtractContentAsync_d__3()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExtractContentAsync_d__3>.NativeClassPtr))
        {
        }
    }
}
