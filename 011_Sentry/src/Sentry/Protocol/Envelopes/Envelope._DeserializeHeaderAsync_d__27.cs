/*
 * Gives managed access to the native state object of Envelope.DeserializeHeaderAsync. Its builder
 * is typed for the same read-only string-to-object dictionary that method's task returns. Each
 * property reads or writes one field at the object pointer plus that field's offset. The single
 * awaiter slot holds an awaiter over a task of a byte array. MoveNext resumes the native method
 * one step at a time, using handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Protocol.Envelopes;

public sealed partial class Envelope
{
    /// <summary>
    /// Boxed native struct wrapper: calls into its native methods pass the unboxed data address.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Sentry.Protocol.Envelopes.Envelope/<DeserializeHeaderAsync>d__27")]
    public sealed class _DeserializeHeaderAsync_d__27 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the five fields read by the properties below, resolved by native name when
        /// the type is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// The two method handles used by MoveNext and SetStateMachine.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The state int lives at the field's offset from the native object pointer and is
                // read without boxing.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            // A plain int store, so no write barrier is involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder's generic argument is the dictionary type this method's task produces.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>> __t__builder
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing produces a separate copy: editing the returned builder has no effect
                // until it is written back.
                IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, fieldPtr);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, ref align);
                // Replaces the whole builder struct in place with the unboxed bytes of the given
                // value.
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), size, size);
            }
        }

        public unsafe Il2CppSystem.IO.Stream stream
        {
            get
            {
                // The stream is a reference field, so its pointer is read straight from the slot;
                // zero maps to null.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream));
                IntPtr obj = *(IntPtr*)fieldPtr;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write-barrier stub, as required for object fields.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// No setter is exposed for the token; the getter hands out a boxed copy.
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
        /// Awaiter over a task whose result is an Il2CppStructArray of bytes.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Reads give a boxed copy of the awaiter, never a live view of the field.
                IntPtr obj = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>.ConfiguredTaskAwaiter>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                uint align = 0;
                // The copy length is the runtime-reported size of this awaiter struct, which keeps
                // the write inside the field.
                int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>.ConfiguredTaskAwaiter>.NativeClassPtr, ref align);
                Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), size, size);
            }
        }

        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method receives this box's unboxed data and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
            // Raises any native exception reported by the invoke.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument is the interface's object pointer, placed in a stack-allocated
            // slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static _DeserializeHeaderAsync_d__27()
        {
            // Looks up the nested class by name under Envelope; Envelope's class pointer must
            // already be set.
            Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Envelope>.NativeClassPtr, "<DeserializeHeaderAsync>d__27");
            // Native class initialization happens before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr, "stream");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token, each to its own handle.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr, 100665322);
        }

        /// <summary>
        /// Wraps a native pointer that already exists.
        /// </summary>
        public _DeserializeHeaderAsync_d__27(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this class and wraps it, without running a native
        /// constructor.
        /// </summary>
        public _DeserializeHeaderAsync_d__27()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DeserializeHeaderAsync_d__27>.NativeClassPtr))
        {
        }
    }
}
