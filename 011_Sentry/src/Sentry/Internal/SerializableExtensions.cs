/*
 * Lets managed code call two native serialization helpers, a synchronous one returning a string
 * and an asynchronous one returning a native Task of string, plus the fields and methods of the
 * native async state machine behind the asynchronous one. Each static constructor resolves native
 * class, method and field handles by name once, before any member of its type runs. Every call
 * puts its argument pointers into a stack array, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception and turns the returned pointer into a
 * managed value. State-machine fields are read and written in place in native memory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Sentry.Protocol.Envelopes;
using Il2CppSystem.IO;
using Sentry.Infrastructure;
using Sentry.Extensibility;
namespace Sentry.Internal;

/// <summary>
/// Static wrapper whose methods hold no state of their own; they forward to the native methods
/// whose handles the static constructor stores.
/// </summary>
public static class SerializableExtensions
{
    /// <summary>
    /// Native method handle for the asynchronous overload, matched on the full four-parameter
    /// signature so it cannot resolve to the three-parameter method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SerializeToStringAsync_Public_Static_Task_1_String_ISerializable_IDiagnosticLogger_ISystemClock_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeToString_Public_Static_String_ISerializable_IDiagnosticLogger_ISystemClock_0;

    /// <summary>
    /// The returned Task is the native task object, so callers await or inspect it through the
    /// interop Task wrapper rather than a System.Threading task.
    /// </summary>
    public unsafe static Il2CppSystem.Threading.Tasks.Task<string> SerializeToStringAsync(this ISerializable serializable, IDiagnosticLogger logger, ISystemClock? clock = null, Il2CppSystem.Threading.CancellationToken? cancellationToken = null)
    {
        IntPtr exception;
        // One pointer slot per native parameter, in declaration order: serializable, logger,
        // clock, token.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializable);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        // CancellationToken is a value type, so the native call needs a pointer to its raw data;
        // unboxing the wrapper's boxed object gives that address, not the box itself.
        ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtr(cancellationToken));
        // The instance argument is IntPtr.Zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToStringAsync_Public_Static_Task_1_String_ISerializable_IDiagnosticLogger_ISystemClock_CancellationToken_0, IntPtr.Zero, (void**)ptr, out exception);
        // Throws a managed exception wrapping the native one when the call set the out pointer, so
        // the result below is only used after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        object result;
        // A zero pointer means the native method returned null, which is passed on as null instead
        // of being wrapped.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Turns the native pointer into a typed managed wrapper through the interop object
            // pool.
            result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr2);
        }
        return (Il2CppSystem.Threading.Tasks.Task<string>)result;
    }

    public unsafe static string? SerializeToString(this ISerializable serializable, IDiagnosticLogger logger, ISystemClock? clock = null)
    {
        IntPtr exception;
        // Three slots this time, because the synchronous overload takes no cancellation token.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(serializable);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(clock);
        // Same static-call pattern as the asynchronous method: no instance pointer, arguments
        // passed as a pointer array.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToString_Public_Static_String_ISerializable_IDiagnosticLogger_ISystemClock_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string into a managed string, so the caller gets an ordinary
        // System.String.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// The attribute records the native name of the async state machine type this wrapper maps to;
    /// the static constructor resolves that same nested name.
    /// </summary>
    [ObfuscatedName("Sentry.Internal.SerializableExtensions/<SerializeToStringAsync>d__0")]
    public sealed class _SerializeToStringAsync_d__0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each of these handles is looked up once by native field name and only used to ask the
        /// runtime for the field's offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_clock;

        private static readonly IntPtr NativeFieldInfoPtr_serializable;

        private static readonly IntPtr NativeFieldInfoPtr_logger;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr__stream_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeFieldInfoPtr__reader_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Method handles for the two IAsyncStateMachine members; both are instance methods on a
        /// value type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step; the native code owns the state
        /// transitions, this wrapper only forwards the call.
        /// </summary>
        public unsafe void MoveNext()
        {
            // Fails early if this wrapper has no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* parameters = null;
            // Value-type instance methods take a pointer to the value's data, so the boxed object
            // is unboxed to get the address; the step runs on that boxed copy in place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine so the native side can keep
        /// using it.
        /// </summary>
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // As in MoveNext, the unboxed data pointer is the instance argument and the single
            // argument travels in a one-slot array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without copying it.
        /// </summary>
        public _SerializeToStringAsync_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, which is why the class pointer
        /// must be stored by the static constructor before this runs.
        /// </summary>
        public _SerializeToStringAsync_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SerializeToStringAsync_d__0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state number the native MoveNext switches on.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address of a field is the instance pointer plus the offset the runtime reports
                // for that field; the int is read and written directly at that address.
                return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The builder is a value type stored inline in the state machine, so reads and writes copy
        /// bytes rather than share a reference.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
        {
            get
            {
                // il2cpp_value_box copies the field's bytes into a new box, so the wrapper
                // returned here is a snapshot; changing it does not change the state machine until
                // it is assigned back.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>(intPtr);
                }
                return (Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                // Size of the builder's unboxed data, used as both the copy length and the
                // destination capacity; align is only an out value the call requires.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, ref align);
                // Copies the given builder's raw data over the field in place, so the value must
                // be a valid non-null wrapper of the same type.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
            }
        }

        /// <summary>
        /// Reference fields store a plain object pointer at their offset, so reading one means
        /// dereferencing that address and mapping zero to null.
        /// </summary>
        public unsafe ISystemClock? clock
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ISystemClock>(intPtr);
                }
                return (ISystemClock)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the runtime's write-barrier helper so the garbage
                // collector sees the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as clock, applied to the object being serialized.
        /// </summary>
        public unsafe Sentry.Protocol.Envelopes.ISerializable? serializable
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializable)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sentry.Protocol.Envelopes.ISerializable>(intPtr);
                }
                return (Sentry.Protocol.Envelopes.ISerializable)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the diagnostic logger passed to the native method.
        /// </summary>
        public unsafe IDiagnosticLogger? logger
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sentry.Extensibility.IDiagnosticLogger>(intPtr);
                }
                return (IDiagnosticLogger)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the token field; each read boxes a copy of the token data, so it
        /// reflects the value at the moment of reading.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken? cancellationToken
        {
            get
            {
                // The field's address is passed directly to il2cpp_value_box, which copies the
                // token bytes from there.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Memory stream held by the state machine between steps; stored as a reference, read and
        /// written like the other object fields.
        /// </summary>
        public unsafe MemoryStream? _stream_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream_5__2)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MemoryStream>(intPtr);
                }
                return (MemoryStream)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second memory stream slot, read and written the same way as the one above.
        /// </summary>
        public unsafe MemoryStream? __7__wrap2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MemoryStream>(intPtr);
                }
                return (MemoryStream)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stream reader held by the state machine between steps, with the same null mapping and
        /// write barrier as the other references.
        /// </summary>
        public unsafe StreamReader? _reader_5__4
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__4)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StreamReader>(intPtr);
                }
                return (StreamReader)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only snapshot of the awaiter for a result-less configured task, boxed from the
        /// field's bytes on each read.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
            }
        }


        /// <summary>
        /// Awaiter for the configured string task; like the builder, it is copied into a box on
        /// read and copied back byte for byte on write.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__2
        {
            get
            {
                // A zero result from boxing is turned into null here, matching the other getters.
                IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
                object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>(intPtr);
                }
                return (Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                // The copy size comes from the awaiter class's value size, so source and
                // destination must be the same awaiter type.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)), size, size);
            }
        }
        /// <summary>
        /// Resolves the native nested type and every field and method handle this wrapper uses; C#
        /// runs this before the first use of the type.
        /// </summary>
        static _SerializeToStringAsync_d__0()
        {
            // The class pointer is published to Il2CppClassPointerStore first, because the next
            // line reads it back and the parameterless constructor and boxing calls depend on it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableExtensions._SerializeToStringAsync_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SerializableExtensions"), "<SerializeToStringAsync>d__0");
            nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableExtensions._SerializeToStringAsync_d__0>.NativeClassPtr;
            // Makes sure the native class is initialized before its fields and methods are looked
            // up or used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names are the native ones, angle brackets included, and must match exactly or
            // the lookup returns no usable handle.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
            NativeFieldInfoPtr__reader_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<reader>5__4");
            NativeFieldInfoPtr__stream_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<stream>5__2");
            NativeFieldInfoPtr_cancellationToken = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "cancellationToken");
            NativeFieldInfoPtr_clock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "clock");
            NativeFieldInfoPtr_logger = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "logger");
            NativeFieldInfoPtr_serializable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "serializable");
            // false selects instance methods; the trailing strings are the return type and
            // parameter types used to pick the overload.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Void");
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }
    /// <summary>
    /// Runs before the first call to either extension method, so both method handles are ready by
    /// then.
    /// </summary>
    static SerializableExtensions()
    {
        // Looks up the native class by assembly, namespace and type name.
        nint classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Internal", "SerializableExtensions");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The type strings must match the native signature exactly, in order, since they
        // distinguish this method from the overload below.
        NativeMethodInfoPtr_SerializeToStringAsync_Public_Static_Task_1_String_ISerializable_IDiagnosticLogger_ISystemClock_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SerializeToStringAsync", "System.Threading.Tasks.Task<System.String>", "Sentry.Protocol.Envelopes.ISerializable", "Sentry.Extensibility.IDiagnosticLogger", "Sentry.Infrastructure.ISystemClock", "System.Threading.CancellationToken");
        // Resolves the synchronous overload by its three-parameter signature, so the asynchronous
        // method above cannot be matched by mistake.
        NativeMethodInfoPtr_SerializeToString_Public_Static_String_ISerializable_IDiagnosticLogger_ISystemClock_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "SerializeToString", "System.String", "Sentry.Protocol.Envelopes.ISerializable", "Sentry.Extensibility.IDiagnosticLogger", "Sentry.Infrastructure.ISystemClock");
    }
}
