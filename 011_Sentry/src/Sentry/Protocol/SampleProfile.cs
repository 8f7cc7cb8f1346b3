/*
 * Wraps a Sentry profiling object that lives in the IL2CPP runtime, so managed code can read its
 * sample, frame, stack and thread collections and call its own WriteTo and constructor. The static
 * constructors first resolve the native class pointer, then look up field and method handles on
 * it, and every other member relies on those handles. Properties turn a field handle into a byte
 * offset and read or write memory at the object's address plus that offset. Method calls pack
 * arguments into a pointer array, run them with il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Sentry.Protocol
{
    public sealed class SampleProfile : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; each property asks the runtime for
        /// the field's offset through its handle on every access rather than caching the number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Samples;

        private static readonly IntPtr NativeFieldInfoPtr_Frames;

        private static readonly IntPtr NativeFieldInfoPtr_Stacks;

        private static readonly IntPtr NativeFieldInfoPtr_Threads;

        /// <summary>
        /// Method handles are looked up by token in the static constructor and are only used as
        /// targets for il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards serialization to the native WriteTo, which receives the writer and logger as
        /// raw object pointers in that order.
        /// </summary>
        public unsafe void WriteTo(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer,global::Sentry.Extensibility.IDiagnosticLogger logger)
        {
            // Resolves the native pointer before any argument is marshalled, so a wrapper with no
            // native object fails here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
            // The native method has no return value, so the returned pointer is not used.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            // Turns an exception raised inside the runtime call into a managed exception, so
            // failures in native WriteTo reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe SampleProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr))
        {
            IntPtr exc;
            void** __args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle lookups depend on the class pointer, so it is stored and its class initialized
        /// before any field or method is resolved.
        /// </summary>
        static SampleProfile()
        {
            Il2CppClassPointerStore<SampleProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Protocol", "SampleProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr);
            NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Samples");
            NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Frames");
            NativeFieldInfoPtr_Stacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Stacks");
            NativeFieldInfoPtr_Threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Threads");
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, 100665244);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object, as the pool and the allocating constructor
        /// do; it runs no native constructor.
        /// </summary>
        public SampleProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Has no setter: boxing copies the struct found at the field's offset into a new object,
        /// so changes to the returned array stay in that copy and do not reach this profile.
        /// </summary>
        public unsafe global::Sentry.Internal.GrowableArray<SampleProfile.Sample> Samples
        {
            get
            {
                // With a field offset of 24, for example, the struct is read from the object's
                // address plus 24.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples);
                return new global::Sentry.Internal.GrowableArray<SampleProfile.Sample>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Sentry.Internal.GrowableArray<SampleProfile.Sample>>.NativeClassPtr, ptr));
            }
        }

        public unsafe global::Sentry.Internal.GrowableArray<SentryStackFrame> Frames
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames);
                return new global::Sentry.Internal.GrowableArray<SentryStackFrame>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Sentry.Internal.GrowableArray<SentryStackFrame>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Each inner array holds ints, so a stack is stored as a list of numbers rather than frame
        /// objects.
        /// </summary>
        public unsafe global::Sentry.Internal.GrowableArray<global::Sentry.Internal.GrowableArray<int>> Stacks
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stacks);
                return new global::Sentry.Internal.GrowableArray<global::Sentry.Internal.GrowableArray<int>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Sentry.Internal.GrowableArray<global::Sentry.Internal.GrowableArray<int>>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Unlike the three struct fields above, this field holds a reference, so it is read as a
        /// pointer and can be replaced.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<SentryThread> Threads
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threads);
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer means the native field is empty, and the getter returns null
                // instead of a wrapper.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // The pool hands back a wrapper for this native pointer instead of building one by
                // hand.
                return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SentryThread>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference through the runtime's write barrier helper, so the
                // garbage collector sees the store instead of having the pointer poked into memory
                // directly.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threads), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps one native sample entry, a timestamp plus thread and stack ids, with the same
        /// handle-based access as the outer class.
        /// </summary>
        public class Sample : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

            private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_StackId;

            private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same call pattern as the outer WriteTo, but aimed at the nested type's own method
            /// handle.
            /// </summary>
            public virtual unsafe void WriteTo(global::Il2CppSystem.Text.Json.Utf8JsonWriter writer, global::Sentry.Extensibility.IDiagnosticLogger logger)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(logger);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Sample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr))
            {
                IntPtr exc;
                void** __args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static Sample()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set when this lookup runs.
                Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SampleProfile>.NativeClassPtr, "Sample");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr);
                NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, "Timestamp");
                NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, "ThreadId");
                NativeFieldInfoPtr_StackId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, "StackId");
                NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, 100665245);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleProfile.Sample>.NativeClassPtr, 100665246);
            }

            public Sample(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the eight bytes at the field's offset directly; nothing checks the
            /// value.
            /// </summary>
            public unsafe ulong Timestamp
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                    return *(ulong*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp);
                    *(ulong*)ptr = value;
                }
            }

            /// <summary>
            /// Four-byte read and write at the field's offset, with no range checks.
            /// </summary>
            public unsafe int ThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId);
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Also stored as a four-byte int at its offset; nothing here checks that it points at
            /// an existing entry in Stacks.
            /// </summary>
            public unsafe int StackId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId);
                    return *(int*)ptr;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackId);
                    *(int*)ptr = value;
                }
            }
        }
    }
}
