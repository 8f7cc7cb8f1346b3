/*
 * Wraps a native IL2CPP object from Sentry.dll whose members are all reached by forwarding each
 * call to the matching native method through il2cpp_runtime_invoke. Each call follows the same
 * path: managed arguments become native pointers in a stack array, the native method runs, any
 * native exception is rethrown as a managed one, and a returned object pointer is wrapped through
 * Il2CppObjectPool or becomes null when it is zero. The only shared state is the set of static
 * method and field pointers, which each static constructor fills once before any member can use
 * them. The nested classes resolve their own native classes relative to the Contexts class
 * pointer, so they depend on that pointer having been set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text.Json;
using Sentry.Extensibility;

#pragma warning disable CS0109

namespace Sentry
{
    /// <summary>
    /// Derives from the interop wrapper of a concurrent string-to-object dictionary, so entries are
    /// read and written through the inherited dictionary members, while the members below add typed
    /// access and native helpers on the same native object.
    /// </summary>
    public sealed class Contexts : ConcurrentDictionary<string, Il2CppSystem.Object>
    {
        /// <summary>
        /// Native method handles, each used by exactly one member below; they stay zero until the
        /// static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_App_Public_get_App_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Browser_Public_get_Browser_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Device_Public_get_Device_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OperatingSystem_Public_get_OperatingSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Response_Public_get_Response_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Runtime_Public_get_Runtime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gpu_Public_get_Gpu_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Trace_Public_get_Trace_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Contexts_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Internal_Void_Contexts_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_Contexts_JsonElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceWith_Internal_Void_Contexts_0;
        private static readonly IntPtr NativeMethodInfoPtr_NullIfEmpty_Internal_Contexts_0;

        /// <summary>
        /// Reads through the native getter rather than a managed field, so every access costs a
        /// native call and can see changes made on the native side.
        /// </summary>
        public unsafe Sentry.Protocol.App App
        {
            get
            {
                // The returned pointer is discarded; the call only checks that this wrapper has a
                // native object before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, or zero when the call completed normally.
                IntPtr exc;
                // Passes null as the argument array because the getter takes no parameters; the
                // instance pointer is the only input.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_App_Public_get_App_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                // Turns a non-zero native exception into a managed throw here, so the pointer on
                // the next line is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                // A zero pointer, meaning no App entry on the native side, yields null; any other
                // pointer is wrapped as App without a further type check.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.App>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Same call shape as App through the Browser handle; callers must handle null when the
        /// native getter returns no object.
        /// </summary>
        public unsafe Sentry.Protocol.Browser Browser
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Browser_Public_get_Browser_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.Browser>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Same call shape as App through the Device handle, returning null for a zero pointer.
        /// </summary>
        public unsafe Sentry.Protocol.Device Device
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Device_Public_get_Device_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.Device>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Same call shape as App through the OperatingSystem handle; the property name hides
        /// Object members of the same name only within this wrapper.
        /// </summary>
        public unsafe Sentry.Protocol.OperatingSystem OperatingSystem
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_OperatingSystem_Public_get_OperatingSystem_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.OperatingSystem>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Same call shape as App through the Response handle, returning null for a zero pointer.
        /// </summary>
        public unsafe Sentry.Protocol.Response Response
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Response_Public_get_Response_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.Response>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Same call shape as App through the Runtime handle; the result type is the protocol
        /// Runtime, not the interop Runtime namespace imported above.
        /// </summary>
        public unsafe Sentry.Protocol.Runtime Runtime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Runtime_Public_get_Runtime_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.Runtime>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Same call shape as App through the Gpu handle, returning null for a zero pointer.
        /// </summary>
        public unsafe Sentry.Protocol.Gpu Gpu
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Gpu_Public_get_Gpu_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.Gpu>(intPtr) : null;
            }
        }
        
        /// <summary>
        /// Same call shape as App through the Trace handle, returning null for a zero pointer.
        /// </summary>
        public unsafe Sentry.Protocol.Trace Trace
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Trace_Public_get_Trace_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = (IntPtr)ret;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sentry.Protocol.Trace>(intPtr) : null;
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a native instance with
        /// default field values, and the body then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe Contexts()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contexts>.NativeClassPtr))
        {
            IntPtr exc;
            // If the native constructor throws, the allocated native object already exists and the
            // exception is rethrown from this constructor on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor, so
        /// the object's state is whatever the native side already holds.
        /// </summary>
        public Contexts(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native result wrapped as a new Contexts reference, or null if the native
        /// call returns a zero pointer.
        /// </summary>
        public unsafe Contexts Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Clone_Internal_Contexts_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Contexts>(ret) : null;
        }

        /// <summary>
        /// Uses the plain pointer conversion for the argument, so a null target is sent as a zero
        /// pointer and the native method decides how to handle it.
        /// </summary>
        public unsafe void CopyTo(Contexts to)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot per native parameter, in declaration order; the array lives only
            // for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(to);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CopyTo_Internal_Void_Contexts_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Arguments go in parameter order, writer first and logger second; this method returns
        /// only after the native call has written to the writer.
        /// </summary>
        public unsafe void WriteTo(Utf8JsonWriter writer, IDiagnosticLogger logger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The interface is cast to Il2CppObjectBase, so a logger implemented purely in managed
            // code without that base throws InvalidCastException before any native call; a null
            // logger passes as a zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)logger);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static native method, so IntPtr.Zero is passed as the instance pointer.
        /// </summary>
        public static unsafe Contexts FromJson(JsonElement json)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // JsonElement is a value type on the native side, so the boxed wrapper is unboxed and
            // the native method receives a pointer to the struct data itself; a null json throws
            // here before the call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(json));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_FromJson_Public_Static_Contexts_JsonElement_0,
                IntPtr.Zero,
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must check the result before use.
            return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Contexts>(ret) : null;
        }

        /// <summary>
        /// Sends the argument with the plain pointer conversion like CopyTo, so null reaches the
        /// native method as a zero pointer instead of failing here.
        /// </summary>
        public unsafe void ReplaceWith(Contexts contexts)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contexts);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ReplaceWith_Internal_Void_Contexts_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Callers get null whenever the native call returns a zero pointer, so the result must be
        /// checked before use even though the instance itself is non-null.
        /// </summary>
        public unsafe Contexts NullIfEmpty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_NullIfEmpty_Internal_Contexts_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out exc
            );
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Contexts>(ret) : null;
        }

        /// <summary>
        /// Runs once before first use and fixes the order: find the native class by assembly,
        /// namespace and name, initialize it, then resolve every method handle from that class.
        /// </summary>
        static Contexts()
        {
            Il2CppClassPointerStore<Contexts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "Contexts");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<Contexts>.NativeClassPtr;
            // Each handle is looked up by a fixed token on the class pointer; these tokens must
            // match the loaded Sentry.dll, or the member that uses the handle will not reach the
            // intended native method.
            NativeMethodInfoPtr_get_App_Public_get_App_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            NativeMethodInfoPtr_get_Browser_Public_get_Browser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
            NativeMethodInfoPtr_get_Device_Public_get_Device_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            NativeMethodInfoPtr_get_OperatingSystem_Public_get_OperatingSystem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
            NativeMethodInfoPtr_get_Response_Public_get_Response_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
            NativeMethodInfoPtr_get_Runtime_Public_get_Runtime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
            NativeMethodInfoPtr_get_Gpu_Public_get_Gpu_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
            NativeMethodInfoPtr_get_Trace_Public_get_Trace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            NativeMethodInfoPtr_Clone_Internal_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            NativeMethodInfoPtr_CopyTo_Internal_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
            NativeMethodInfoPtr_FromJson_Public_Static_Contexts_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            NativeMethodInfoPtr_ReplaceWith_Internal_Void_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_NullIfEmpty_Internal_Contexts_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        }
        
        /// <summary>
        /// Wraps another native nested class of Contexts; its shown code gives static access to two
        /// native static fields and forwards one instance method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Sentry.Contexts/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles used by the static properties below, set in this class's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WriteTo_b__19_0_Internal_String_KeyValuePair_2_String_Object_0;

            /// <summary>
            /// Reads and writes a native static field directly, with no native getter or setter
            /// involved.
            /// </summary>
            public static unsafe Contexts.__c __9
            {
            	get
            	{
            		IntPtr value;
            		// The native runtime copies the field's object pointer into the local through
            		// its address; a zero pointer becomes null.
            		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
            		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Contexts.__c>(value) : null;
            	}
            	set
            	{
            		// Stores the wrapper's native pointer; assigning null stores a zero pointer in
            		// the native field.
            		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            	}
            }

            /// <summary>
            /// Holds a native delegate from key-value pair to string, stored in a native static
            /// field; reads and writes follow the same pointer rules as the property above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string> __9__19_0
            {
            	get
            	{
            		IntPtr value;
            		IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &value);
            		return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string>>(value) : null;
            	}
            	set
            	{
            		IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            	}
            }
            
            /// <summary>
            /// Allocates a native instance and then runs its native constructor, the same two steps
            /// as the Contexts constructor.
            /// </summary>
            public __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Forwards one key-value pair to the native method and returns its string result
            /// converted to a managed string.
            /// </summary>
            public unsafe string _WriteTo_b__19_0(KeyValuePair<string, Il2CppSystem.Object> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                // The pair is a value type, so its boxed wrapper is unboxed and the native method
                // receives the struct data by pointer; a null wrapper throws before the call.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__WriteTo_b__19_0_Internal_String_KeyValuePair_2_String_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted to a managed string; a zero pointer
                // yields null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Resolves this class as a nested type of the Contexts class pointer, so it reads that
            /// pointer and depends on it already being set when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<Contexts.__c>.NativeClassPtr;
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                // Field handles are found by exact native field name, so the strings must match
                // the native class.
                NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
                NativeMethodInfoPtr__WriteTo_b__19_0_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            }
        }
        
        /// <summary>
        /// Wraps a native nested class that holds one key-value pair field and exposes two
        /// forwarded methods that take a string key.
        /// </summary>
        [ObfuscatedName("Sentry.Contexts/<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_kv;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CopyTo_b__0_Internal_Object_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__CopyTo_b__1_Internal_Object_String_Object_0;

            public unsafe KeyValuePair<string, Il2CppSystem.Object> kv
            {
                get
                {
                    // Finds the field's address as the native object's address plus the field
                    // offset reported by the runtime, because a value-type field is stored inline
                    // in the object.
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kv));
                    // Boxing copies the pair into a new native box, so the returned value is a
                    // snapshot and changing it does not write back into the field.
                    return new KeyValuePair<string, Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<string, Il2CppSystem.Object>>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// Allocates the native instance and runs its native constructor; the kv field keeps
            /// its default value until native code assigns it.
            /// </summary>
            public __c__DisplayClass18_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps an existing native instance by pointer, so kv reads whatever value that
            /// instance already holds.
            /// </summary>
            public __c__DisplayClass18_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The key is converted to a new native string for the call, and the object result is
            /// wrapped as a plain native object or returned as null for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object _CopyTo_b__0(string key)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__CopyTo_b__0_Internal_Object_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
            }

            /// <summary>
            /// Takes the key and an existing value in that slot order; a null existing value is
            /// passed as a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object _CopyTo_b__1(string key, Il2CppSystem.Object existing)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(existing);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__CopyTo_b__1_Internal_Object_String_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out exc
                );
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped as a plain native object, so callers must cast it to a
                // more specific type themselves.
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
            }

            /// <summary>
            /// Like the other nested class, it resolves itself under the Contexts class pointer,
            /// initializes the native class, then looks up its field by name and its methods by
            /// token.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Contexts>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<Contexts.__c__DisplayClass18_0>.NativeClassPtr;
                NativeFieldInfoPtr_kv = IL2CPP.GetIl2CppField(classPtr, "kv");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
                NativeMethodInfoPtr__CopyTo_b__0_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
                NativeMethodInfoPtr__CopyTo_b__1_Internal_Object_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            }
        }
    }
}
#pragma warning restore CS0109
