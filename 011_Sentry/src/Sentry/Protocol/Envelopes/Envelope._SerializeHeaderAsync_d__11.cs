/*
 * Exposes the native state object of the asynchronous Envelope.SerializeHeaderAsync method. It
 * holds the target stream, the envelope, clock, logger and token, three extra slots whose types
 * are a Utf8JsonWriter, an object and an int, and two awaiters. Object-typed slots are read as
 * pointers and written through the write barrier. Int slots are raw memory reads and writes. The
 * builder, token and both awaiters are exposed read-only as boxed copies. MoveNext and
 * SetStateMachine invoke the native methods on the unboxed data, with handles cached once by the
 * static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol.Envelopes;

public sealed partial class Envelope
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so native instance calls take the unboxed data address
    /// of the box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Protocol.Envelopes.Envelope/<SerializeHeaderAsync>d__11")]
    public sealed class _SerializeHeaderAsync_d__11 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Twelve field handles, resolved by native name when the type is first touched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        /// <summary>
        /// Declared after stream here, unlike in the SerializeAsync state. Each handle is looked up
        /// by name, so the order has no effect.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_clock;
        private static readonly IntPtr NativeFieldInfoPtr_logger;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        /// <summary>
        /// Handles for MoveNext and SetStateMachine, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // Field address = native object pointer + runtime offset of the state field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            // Plain int write; no barrier is needed for a value without references.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Non-generic builder, since the header write returns a Task without a result. Only a
        /// getter is exposed.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxes the builder's bytes, so the wrapper returned is detached from the field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Il2CppSystem.IO.Stream stream
        {
            get
            {
                // The stream slot holds an object pointer, read as is; zero yields null.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                IntPtr obj = *(IntPtr*)fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the stream reference through the write-barrier stub.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Envelope instance the header is written for.
        /// </summary>
        public unsafe Envelope __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr obj = *(IntPtr*)fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Envelope>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so the barrier stub is used.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clock reference kept in the state.
        /// </summary>
        public unsafe Sentry.Infrastructure.ISystemClock clock
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock));
                IntPtr obj = *(IntPtr*)fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Infrastructure.ISystemClock>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Logger reference kept in the state; reads and writes follow the same pointer pattern as
        /// the clock.
        /// </summary>
        public unsafe Sentry.Extensibility.IDiagnosticLogger logger
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger));
                IntPtr obj = *(IntPtr*)fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sentry.Extensibility.IDiagnosticLogger>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only token access through a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// A Utf8JsonWriter kept in the state so it outlives each suspension.
        /// </summary>
        public unsafe Il2CppSystem.Text.Json.Utf8JsonWriter __7__wrap1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                IntPtr obj = *(IntPtr*)fieldPtr;
                // Zero in the slot reads back as null, for example before a writer has been
                // stored.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Json.Utf8JsonWriter>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a writer updates a reference field, so the write barrier is required.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An untyped object slot, read and written like the other references.
        /// </summary>
        public unsafe Il2CppSystem.Object __7__wrap2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                IntPtr obj = *(IntPtr*)fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int slot read straight from memory, with no boxing.
        /// </summary>
        public unsafe int __7__wrap3
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                return *(int*)fieldPtr;
            }
            // Stored directly; as with the state field, no barrier applies to an int.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
            }
        }

        /// <summary>
        /// Configured awaiter for a task with no result, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// A ValueTaskAwaiter slot, so one of the awaited operations returns a ValueTask rather
        /// than a Task.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                // Also a boxed copy; there is no setter to write it back.
                return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native MoveNext runs on this box's unboxed data with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
            // A non-zero exception pointer from the native step is raised as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The state machine argument goes into a single stack slot as an object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _SerializeHeaderAsync_d__11()
        {
            // Resolves the nested class under Envelope's class pointer, which must be set first.
            Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "<SerializeHeaderAsync>d__11");
            // Native class initialization precedes every field and method lookup below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr);
            // Fields are fetched by their native names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "stream");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "clock");
            NativeFieldInfoPtr_logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "logger");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>7__wrap3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, "<>u__2");
            // Methods are fetched by token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr, 100665326);
        }

        /// <summary>
        /// Wraps an existing native pointer.
        /// </summary>
        public _SerializeHeaderAsync_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and wraps it; no native constructor is run by this
        /// wrapper.
        /// </summary>
        public _SerializeHeaderAsync_d__11()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SerializeHeaderAsync_d__11>.NativeClassPtr))
        {
        }
    }
}
